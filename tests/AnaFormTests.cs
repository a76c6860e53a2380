/*
 * Drives the form through Site over HTTP and checks the rendered HTML. The tests check which pnl
 * panel shows, which entry ddlKemikCesitleri selects, which of btnNext and btnHesapla appears, the
 * validator message, and the result text after a stage is posted for each of the 20 bones in turn.
 * Each post resends the state of the previous page, so the pages chain together like a browser
 * session.
 */
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace TW2.Tests
{
	public class AnaFormTests : IClassFixture<Site>
	{
		/// <summary>
		/// Rate posts entry i on step i, so this order must match the order in which btnNext moves
		/// through the panels pnl0 to pnl19.
		/// </summary>
		static readonly string[] Bones = { "Radius", "Ulna", "Metakarpal1", "Metakarpal3", "Metakarpal5", "BasparmakPF", "OrtaparmakPF",
			"BesinciparmakPF", "OrtaparmakMF", "BesinciparmakMF", "BasparmakDF", "OrtaparmakDF", "BesinciparmakDF", "Capitate", "Hamate",
			"Triquetral", "Lunate", "Scaphoid", "Trapezium", "Trapezoid" };
		readonly Site site;

		public AnaFormTests(Site site) { this.site = site; }

		/// <summary>
		/// Returns the ids of all rendered pnl divs in page order; an empty array means no panel is
		/// shown.
		/// </summary>
		static string[] Panels(string page) { return Regex.Matches(page, "<div id=\"(pnl\\d+)\"").Select(m => m.Groups[1].Value).ToArray(); }

		static string Bone(string page)
		{
			// Returns the value of the option marked selected in ddlKemikCesitleri, or an empty
			// string if none matches.
			return Regex.Match(page, "id=\"ddlKemikCesitleri\">.*?selected=\"selected\" value=\"(\\d+)\"", RegexOptions.Singleline).Groups[1].Value;
		}

		/// <summary>Rates the bones in order with Next, then presses Calculate; returns the result label.</summary>
		string Rate(string cinsiyet, params int[] stages)
		{
			string page = site.Get();
			// stages needs at least 20 entries. The first 19 steps press btnNext and the twentieth
			// presses btnHesapla.
			for (int i = 0; i < 20; i++)
				page = site.Post(page, "ddlCinsiyet", cinsiyet, Bones[i] + "1$rbtn" + Bones[i] + "Seviyeleri", stages[i].ToString(), i < 19 ? "btnNext" : "btnHesapla", "x");
			// This is empty when the result label is absent.
			return Regex.Match(page, "<span id=\"KemikYasiLb\">(.*?)</span>").Groups[1].Value;
		}

		[Fact]
		public void OpenShowsRadiusOnly()
		{
			string page = site.Get();
			Assert.Equal(new[] { "pnl0" }, Panels(page));
			Assert.Equal("0", Bone(page));
			Assert.Contains("name=\"btnNext\"", page);
			Assert.DoesNotContain("name=\"btnHesapla\"", page);
		}

		[Fact]
		public void MovesBetweenBones()
		{
			Assert.Equal(new[] { "pnl1" }, Panels(site.Post(site.Get(), "ddlCinsiyet", "0", "btnNext", "x")));

			string page = site.Post(site.Get(), "btnPrevious", "x");
			Assert.Empty(Panels(page));
			Assert.Equal("99", Bone(page));
			page = site.Post(page, "btnPrevious", "x");
			Assert.Empty(Panels(page));
			Assert.Equal("99", Bone(page));

			page = site.Post(page, "ddlKemikCesitleri", "18", "__EVENTTARGET", "ddlKemikCesitleri");
			Assert.Equal(new[] { "pnl18" }, Panels(page));
			page = site.Post(page, "ddlCinsiyet", "0", "btnNext", "x");
			Assert.Equal(new[] { "pnl19" }, Panels(page));
			Assert.Contains("name=\"btnHesapla\"", page);
			Assert.DoesNotContain("name=\"btnNext\"", page);
		}

		[Fact]
		public void CalculatesForBoys()
		{
			// 77+56+24+22+17+28+23+22+19+19+30+16+16+79+81+28+27+30+34+23 = 671, the erkek entry at index 99.
			Assert.Equal("671 toplam kemik puanı ile hesaplanan kemik yaşı: 10.9",
				Rate("0", 5, 4, 4, 5, 4, 5, 5, 5, 4, 4, 5, 4, 4, 4, 5, 3, 3, 3, 4, 3));
		}

		[Fact]
		public void CalculatesForGirls()
		{
			// 25+26+18+7+12+5+7+13+7+5+5+6+11+61+47+8+14+23+25+16 = 341; kadın index 33 is 345, the first at least 341.
			Assert.Equal("341 toplam kemik puanı ile hesaplanan kemik yaşı: 4.3",
				Rate("1", 2, 1, 3, 2, 3, 1, 2, 3, 2, 1, 0, 2, 3, 2, 1, 0, 1, 2, 3, 1));
		}

		[Fact]
		public void NextWithoutSexShowsTheMessage()
		{
			Assert.Contains("<span id=\"RequiredFieldValidator1\" style=\"color:Red;\">Cinsiyet seçiniz</span>",
				site.Post(site.Get(), "btnNext", "x"));
		}
	}
}
