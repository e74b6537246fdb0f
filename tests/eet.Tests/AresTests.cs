/*
 * Runs the ARES client StandardService against the address given by AresServerFixture, one
 * instance of which the tests of this class share. One test makes a blocking call and one makes
 * the event-based async call. Both send a request built by ByIco, and the asserts pin the subject
 * data the server has to return.
 */
using System.Threading;
using Ares;
using Xunit;

namespace eet_test.Tests
{
    public class AresTests : IClassFixture<AresServerFixture>
    {
        private readonly StandardService service;

        public AresTests(AresServerFixture server)
        {
            service = new StandardService { Url = server.Url };
        }

        /// <summary>
        /// One Dotaz per ICO, with Pomocne_ID counting from 1, so each Odpoved can be matched to
        /// its query by that number.
        /// </summary>
        private static Ares_dotazy ByIco(params string[] icos)
        {
            var dotazy = new dotaz[icos.Length];
            for (int i = 0; i < icos.Length; i++)
            {
                dotazy[i] = new dotaz { Pomocne_ID = i + 1, Typ_vyhledani = ares_vyber_typ.ICO, Klicove_polozky = new klicove_polozky { ICO = icos[i] } };
            }
            return new Ares_dotazy { dotaz_pocet = icos.Length, dotaz_typ = ares_dotaz_typ.Standard, user_mail = "pokladna@example.cz", Dotaz = dotazy };
        }

        [Fact]
        public void LookupByIcoGivesTheSubjectAndNoneForAnUnknownIco()
        {
            Ares_odpovedi answer = service.GetXmlFile(ByIco("27074358", "99999999"));

            Assert.Equal(2, answer.odpoved_pocet);
            odpoved found = answer.Odpoved[0];
            Assert.Equal(1, found.Pomocne_ID);
            Assert.Equal(1, found.Pocet_zaznamu);
            zaznam subject = Assert.Single(found.Zaznam);
            Assert.Equal("27074358", subject.ICO);
            Assert.Equal("Pekárna U Mlýna s.r.o.", subject.Obchodni_firma);
            Assert.Equal(112, subject.Pravni_forma.Kod_PF);
            Assert.Equal("Společnost s ručením omezeným", subject.Pravni_forma.Nazev_PF);
            Assert.Equal(2, subject.Typ_registru.Kod);
            adresa_ARES address = subject.Identifikace.Adresa_ARES;
            Assert.Equal(new object[] { "Praha", "Mlýnská", 12, "11000" },
                new object[] { address.Nazev_obce, address.Nazev_ulice, address.Cislo_domovni, address.PSC });
            Assert.Equal(2, answer.Odpoved[1].Pomocne_ID);
            Assert.Equal(0, answer.Odpoved[1].Pocet_zaznamu);
            // An answer with no records has no Zaznam elements, so the array is expected to stay
            // null, not to be empty.
            Assert.Null(answer.Odpoved[1].Zaznam);
        }

        [Fact]
        public void AsyncLookupDeliversTheAnswerThroughTheCompletedEvent()
        {
            GetXmlFileCompletedEventArgs completed = null;
            var done = new ManualResetEventSlim();
            service.GetXmlFileCompleted += (sender, e) =>
            {
                completed = e;
                done.Set();
            };

            service.GetXmlFileAsync(ByIco("845001"));

            // Wait gives false after ten seconds if the handler never runs, so the test fails here
            // instead of hanging.
            Assert.True(done.Wait(10000));
            Assert.Equal("Pekařství Novák a.s.", completed.Result.Odpoved[0].Zaznam[0].Obchodni_firma);
        }
    }
}
