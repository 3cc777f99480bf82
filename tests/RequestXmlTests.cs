/*
 * Checks that the request type round-trips through XmlSerializer in the shape the form expects.
 * One test builds a request in code, serializes it and parses the text with LINQ to XML to compare
 * child element names, which exposes element order and shows that null lists write nothing. A
 * second deserializes a literal document and reads values back through the typed lists. A third
 * compares the licence-number caption with an escaped string. All tests share one static
 * serializer.
 */
namespace renbeZo.ValidationTypes.FormVersion.v169.Tests {
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using Xunit;
    
    public class RequestXmlTests {
        
        /// <summary>
        /// Built once and shared because constructing an XmlSerializer for a type is costly; the
        /// tests only call Serialize and Deserialize on it, with no per-test state.
        /// </summary>
        private static readonly XmlSerializer Serializer = new XmlSerializer(typeof(ZRUSENIE_INSTRUKTORSKEHO_PREUKAZU));
        
        /// <summary>
        /// Returns local names only, so a namespace on the elements would not change the
        /// comparison. A repeated element appears once per occurrence, which lets the assertions
        /// count list items by how often a name repeats.
        /// </summary>
        private static string[] ChildNames(XElement parent) {
            return parent.Elements().Select(e => e.Name.LocalName).ToArray();
        }
        
        [Fact]
        public void WritesEverySectionInOrderAndNullListsAsNothing() {
            var request = new ZRUSENIE_INSTRUKTORSKEHO_PREUKAZU {
                // Properties are set against declaration order to show that Order alone decides.
                SekciaUdajeOInstruktorskomPreukaze = new List<SekciaUdajeOInstruktorskomPreukaze> {
                    new SekciaUdajeOInstruktorskomPreukaze {
                        MiestoVydaniaPreukazuItemName = "Bratislava",
                        SekciaCisloDatum = new List<SekciaCisloDatum> {
                            new SekciaCisloDatum { CisloPreukazu = "A1", DatumVydaniaPreukazu = "2020-01-01" },
                            new SekciaCisloDatum { CisloPreukazu = "A2", DatumVydaniaPreukazu = "2021-02-02" },
                        },
                        MiestoVydaniaPreukazu = "BA",
                    },
                },
                formatSekcia = new List<formatSekcia> {
                    new formatSekcia {
                        SekciaMenoPriezvisko = new List<SekciaMenoPriezvisko> {
                            new SekciaMenoPriezvisko {
                                MNItemName = "Ján Novák",
                                SekciaTitulZM = new List<SekciaTitulZM> { new SekciaTitulZM { TitulZM = "PhD." } },
                                SekciaPriezviskoFO = new List<SekciaPriezviskoFO> { new SekciaPriezviskoFO { Priezvisko = "Novák" } },
                                MN = "1",
                                SekciaMenoFO = new List<SekciaMenoFO> { new SekciaMenoFO { Meno = "Ján" } },
                            },
                        },
                        AdresaTrvBydl = new List<AdresaTrvBydl> {
                            new AdresaTrvBydl {
                                KrajItemName = "Bratislavský",
                                ObecNonCodeList = "Petržalka",
                                SekciaCisloFO = new List<SekciaCisloFO> {
                                    new SekciaCisloFO { SupCisloFO = "10", lbl_lomka1 = "/", OrientCisloFO = "2" },
                                    new SekciaCisloFO { SupCisloFO = "11" },
                                },
                                Obec = "528595",
                                Ulica = "Hlavná",
                            },
                        },
                    },
                },
                PrvaSekcia = new List<PrvaSekcia> { new PrvaSekcia { ZiadostOZrusenieInstruktorskehoOpravnenia = "áno" } },
            };
            // Serializing into a StringWriter keeps the accented characters as text, and
            // XElement.Parse reads that string directly without any byte decoding.
            var writer = new StringWriter();
            Serializer.Serialize(writer, request);
            var root = XElement.Parse(writer.ToString());
            
            // The expected order is the reverse of the initializer's order: PrvaSekcia was set
            // last but is expected first. So the property Order settings, not assignment order,
            // decide the element order.
            Assert.Equal(new[] { "PrvaSekcia", "formatSekcia", "SekciaUdajeOInstruktorskomPreukaze" }, ChildNames(root));
            // sekciaKI is null and writes no element.
            Assert.Equal(new[] { "AdresaTrvBydl", "SekciaMenoPriezvisko" }, ChildNames(root.Element("formatSekcia")));
            var address = root.Element("formatSekcia").Element("AdresaTrvBydl");
            // Each list item is expected as its own sibling element with no wrapper, so the two
            // SekciaCisloFO items give two consecutive names. Properties that were never set, such
            // as PSC, are absent from the expected list.
            Assert.Equal(new[] { "Ulica", "Obec", "SekciaCisloFO", "SekciaCisloFO", "ObecNonCodeList", "KrajItemName" }, ChildNames(address));
            // Only the first SekciaCisloFO element is inspected. The second item set only
            // SupCisloFO, so it would carry a single child.
            Assert.Equal(new[] { "SupCisloFO", "lbl_lomka1", "OrientCisloFO" }, ChildNames(address.Element("SekciaCisloFO")));
            Assert.Equal(new[] { "SekciaMenoFO", "MN", "SekciaPriezviskoFO", "SekciaTitulZM", "MNItemName" },
                ChildNames(root.Element("formatSekcia").Element("SekciaMenoPriezvisko")));
            var licence = root.Element("SekciaUdajeOInstruktorskomPreukaze");
            Assert.Equal(new[] { "MiestoVydaniaPreukazu", "SekciaCisloDatum", "SekciaCisloDatum", "MiestoVydaniaPreukazuItemName" }, ChildNames(licence));
            // Casting an XElement to string yields its text content. This confirms that the list
            // items keep their insertion order, A1 then A2.
            Assert.Equal(new[] { "A1", "A2" }, licence.Elements("SekciaCisloDatum").Select(e => (string)e.Element("CisloPreukazu")));
        }
        
        [Fact]
        public void ReadsRequestIntoTypedTree() {
            const string xml = @"<ZRUSENIE_INSTRUKTORSKEHO_PREUKAZU>
  <PrvaSekcia><ZiadostOZrusenieInstruktorskehoOpravnenia>áno</ZiadostOZrusenieInstruktorskehoOpravnenia></PrvaSekcia>
  <formatSekcia>
    <AdresaTrvBydl>
      <Ulica>Hlavná</Ulica><PSC>85101</PSC><Obec>528595</Obec>
      <SekciaCisloFO><SupCisloFO>10</SupCisloFO><OrientCisloFO>2</OrientCisloFO></SekciaCisloFO>
      <SekciaCisloFO><SupCisloFO>11</SupCisloFO></SekciaCisloFO>
      <ObecNonCodeList>Petržalka</ObecNonCodeList>
    </AdresaTrvBydl>
    <sekciaKI>
      <SekciaTyptelefonu><TypTel>M</TypTel><Cislo>0900123456</Cislo></SekciaTyptelefonu>
      <SekeciaEmailWeb><Email>jan@example.sk</Email></SekeciaEmailWeb>
    </sekciaKI>
  </formatSekcia>
  <SekciaUdajeOInstruktorskomPreukaze>
    <MiestoVydaniaPreukazu>BA</MiestoVydaniaPreukazu>
    <SekciaCisloDatum><CisloPreukazu>A1</CisloPreukazu></SekciaCisloDatum>
    <SekciaCisloDatum><CisloPreukazu>A2</CisloPreukazu><DatumVydaniaPreukazu>2021-02-02</DatumVydaniaPreukazu></SekciaCisloDatum>
  </SekciaUdajeOInstruktorskomPreukaze>
</ZRUSENIE_INSTRUKTORSKEHO_PREUKAZU>";
            // This input carries PSC and a sekciaKI section that the writing test never sets, so
            // this test alone covers reading those members.
            var request = (ZRUSENIE_INSTRUKTORSKEHO_PREUKAZU)Serializer.Deserialize(new StringReader(xml));
            
            Assert.Equal("áno", request.PrvaSekcia.Single().ZiadostOZrusenieInstruktorskehoOpravnenia);
            var format = request.formatSekcia.Single();
            var address = format.AdresaTrvBydl.Single();
            Assert.Equal("85101", address.PSC);
            // List items come back in document order, so index 0 is the first SekciaCisloFO
            // element in the input.
            Assert.Equal(new[] { "10", "11" }, address.SekciaCisloFO.Select(c => c.SupCisloFO));
            Assert.Equal("2", address.SekciaCisloFO[0].OrientCisloFO);
            Assert.Equal("Petržalka", address.ObecNonCodeList);
            Assert.Equal("0900123456", format.sekciaKI.Single().SekciaTyptelefonu.Single().Cislo);
            Assert.Equal("jan@example.sk", format.sekciaKI.Single().SekeciaEmailWeb.Single().Email);
            var licence = request.SekciaUdajeOInstruktorskomPreukaze.Single();
            Assert.Equal("BA", licence.MiestoVydaniaPreukazu);
            Assert.Equal(new[] { "A1", "A2" }, licence.SekciaCisloDatum.Select(d => d.CisloPreukazu));
            Assert.Equal("2021-02-02", licence.SekciaCisloDatum[1].DatumVydaniaPreukazu);
        }
        
        [Fact]
        public void CaptionKeepsSlovakDiacritics() {
            // The expected caption is written with escaped code points, so the comparison does not
            // depend on how the test source file itself is encoded.
            Assert.Equal("\u010C\u00EDslo in\u0161truktorsk\u00E9ho preukazu", SekciaCisloDatum.Label_CisloPreukazu);
        }
    }
}
