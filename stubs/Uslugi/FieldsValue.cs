// Stand-in for the FieldsValue type of the marketplace web service (its SOAP WebAPI), which
// cannot be reached here: one field of an offer form, its id and its value in the slot of the
// field's type. Only the slots of the types a parameter can name are kept.
namespace Allemex.Allegro.pl.allegro.webapi
{
    public class FieldsValue
    {
        public int fid { get; set; }
        public string fvalueString { get; set; }
        public int fvalueInt { get; set; }
        public float fvalueFloat { get; set; }
        public byte[] fvalueImage { get; set; }
        public float fvalueDatetime { get; set; }
        public string fvalueDate { get; set; }
    }
}
