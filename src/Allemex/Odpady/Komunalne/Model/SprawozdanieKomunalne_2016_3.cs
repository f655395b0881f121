/*
 * Mutable holder with two separate decimal masses and two strings; the class computes no total.
 */
namespace Allemex.Odpady.Komunalne.Model;

public class SprawozdanieKomunalne_2016_3
{
	public string Instalacja { get; set; }

	public decimal MasaZSelektywnych { get; set; }

	public decimal MasaZeZmieszanych { get; set; }

	public string Skladowisko { get; set; }
}
