/*
 * Same three properties as SprawozdanieKomunalne_2016_2D: two strings and a decimal Masa.
 */
namespace Allemex.Odpady.Komunalne.Model;

public class SprawozdanieKomunalne_2016_4a
{
	public string KodOdpadu { get; set; }

	public string RodzajOdpadu { get; set; }

	public decimal Masa { get; set; }
}
