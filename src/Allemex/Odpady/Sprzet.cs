/*
 * Persists a piece of equipment with a database-generated key and exposes its
 * Sprzet_ProduktHandlowy rows as an XPO collection, reached through the
 * Sprzet-Sprzet_ProduktHandlowy association rather than stored on this row.
 */
using DevExpress.Xpo;
using Allemex.Dodatki.Model;

namespace Allemex.Odpady;

/// <summary>
/// Equipment with the trade products that belong to it.
/// </summary>
public class Sprzet : XPLiteObject, IdsObiekt
{
  private int fId;

  public Sprzet(Session session)
    : base(session)
  {
  }

  public Sprzet()
  {
  }

  [Key(true)]
  public int Id
  {
    get => this.fId;
    set => this.SetPropertyValue<int>(nameof (Id), ref this.fId, value);
  }

  [Association("Sprzet-Sprzet_ProduktHandlowy")]
  public XPCollection<Sprzet_ProduktHandlowy> ProduktyHandlowe => this.GetCollection<Sprzet_ProduktHandlowy>(nameof (ProduktyHandlowe));
}
