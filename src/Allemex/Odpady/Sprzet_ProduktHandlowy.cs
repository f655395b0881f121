/*
 * Stores a named trade product attached to one Sprzet as an XPO persistent object that maps to a
 * database table. Each property writes through SetPropertyValue, so the session tracks the change
 * before saving.
 */
using DevExpress.Xpo;
using Allemex.Dodatki.Model;
using System.Runtime.CompilerServices;

#nullable enable
namespace Allemex.Odpady;

/// <summary>
/// On save, XPO checks whether the row changed since it was loaded, so a concurrent edit makes this
/// save fail rather than silently overwrite the other edit.
/// </summary>
[OptimisticLocking(true)]
public class Sprzet_ProduktHandlowy : XPLiteObject, IdsObiekt
{
  private int fId;
  private string fUUID;
  private Sprzet fSprzet;
  private string fNazwa;

  [MethodImpl(MethodImplOptions.NoInlining)]
  public Sprzet_ProduktHandlowy(Session session)
    : base(session)
  {
  }

  [MethodImpl(MethodImplOptions.NoInlining)]
  public Sprzet_ProduktHandlowy()
  {
  }

  [MethodImpl(MethodImplOptions.NoInlining)]
  public override void AfterConstruction() => base.AfterConstruction();

  /// <summary>
  /// The database generates the key on first save, so a new object holds 0 until it is committed.
  /// </summary>
  [Key(true)]
  public int Id
  {
    [MethodImpl(MethodImplOptions.NoInlining)] get => this.fId;
    [MethodImpl(MethodImplOptions.NoInlining)] set => this.SetPropertyValue<int>(nameof (Id), ref this.fId, value);
  }

  [Size(40)]
  [DisplayName("UUID")]
  public string UUID
  {
    [MethodImpl(MethodImplOptions.NoInlining)] get => this.fUUID;
    [MethodImpl(MethodImplOptions.NoInlining)] set => this.SetPropertyValue<string>(nameof (UUID), ref this.fUUID, value);
  }

  /// <summary>
  /// The association name must match the one on the Sprzet side, or XPO cannot pair the two ends.
  /// </summary>
  [Association("Sprzet-Sprzet_ProduktHandlowy")]
  [DisplayName("Sprzet")]
  public Sprzet Sprzet
  {
    [MethodImpl(MethodImplOptions.NoInlining)] get => this.fSprzet;
    [MethodImpl(MethodImplOptions.NoInlining)] set => this.SetPropertyValue<Sprzet>(nameof (Sprzet), ref this.fSprzet, value);
  }

  [DisplayName("Nazwa")]
  [Size(255)]
  public string Nazwa
  {
    [MethodImpl(MethodImplOptions.NoInlining)] get => this.fNazwa;
    [MethodImpl(MethodImplOptions.NoInlining)] set => this.SetPropertyValue<string>(nameof (Nazwa), ref this.fNazwa, value);
  }
}
