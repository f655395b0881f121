/*
 * Same properties as SprawozdanieKomunalne_2016_2A but a separate type, so neither converts to the
 * other.
 */
namespace Allemex.Odpady.Komunalne.Model;

public class SprawozdanieKomunalne_2016_2C
{
	public string Instalacja { get; set; }

	public string KodOdpadu { get; set; }

	public string RodzajOdpadu { get; set; }

	public decimal Masa { get; set; }

	public string SposobZagospodarowania { get; set; }
}
