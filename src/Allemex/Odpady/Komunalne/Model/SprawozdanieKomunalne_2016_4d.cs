/*
 * Identical in shape to SprawozdanieKomunalne_2016_4a, yet a distinct type with no shared base.
 */
namespace Allemex.Odpady.Komunalne.Model;

public class SprawozdanieKomunalne_2016_4d
{
	public string KodOdpadu { get; set; }

	public string RodzajOdpadu { get; set; }

	public decimal Masa { get; set; }
}
