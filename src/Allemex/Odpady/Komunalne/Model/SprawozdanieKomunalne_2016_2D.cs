/*
 * Mutable holder of two strings and a decimal Masa, none validated.
 */
namespace Allemex.Odpady.Komunalne.Model;

public class SprawozdanieKomunalne_2016_2D
{
	public string KodOdpadu { get; set; }

	public string RodzajOdpadu { get; set; }

	public decimal Masa { get; set; }
}
