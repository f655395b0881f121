/*
 * Same properties as SprawozdanieKomunalne_2016_4a plus a string Okres, all settable without
 * checks.
 */
namespace Allemex.Odpady.Komunalne.Model;

public class SprawozdanieKomunalne_2016_4b
{
	public string KodOdpadu { get; set; }

	public string RodzajOdpadu { get; set; }

	public decimal Masa { get; set; }

	public string Okres { get; set; }
}
