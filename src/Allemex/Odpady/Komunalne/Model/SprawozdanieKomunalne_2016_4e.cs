/*
 * Same shape as SprawozdanieKomunalne_2016_4b, but no shared base type links the two.
 */
namespace Allemex.Odpady.Komunalne.Model;

public class SprawozdanieKomunalne_2016_4e
{
	public string KodOdpadu { get; set; }

	public string RodzajOdpadu { get; set; }

	public decimal Masa { get; set; }

	public string Okres { get; set; }
}
