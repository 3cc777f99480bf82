namespace renbeZo.ValidationTypes.FormVersion.v169.Example {
    using System;
    using System.IO;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Reads the request in the named file, prints its licence numbers under their caption and
    /// writes the request back out as XML.
    /// </summary>
    public static class Program {
        
        public static void Main(string[] args) {
            var serializer = new XmlSerializer(typeof(ZRUSENIE_INSTRUKTORSKEHO_PREUKAZU));
            ZRUSENIE_INSTRUKTORSKEHO_PREUKAZU request;
            using (var reader = File.OpenRead(args[0])) {
                request = (ZRUSENIE_INSTRUKTORSKEHO_PREUKAZU)serializer.Deserialize(reader);
            }
            Console.WriteLine(SekciaCisloDatum.Label_CisloPreukazu);
            foreach (var licence in request.SekciaUdajeOInstruktorskomPreukaze) {
                foreach (var entry in licence.SekciaCisloDatum) {
                    Console.WriteLine("  " + entry.CisloPreukazu);
                }
            }
            Console.WriteLine();
            serializer.Serialize(Console.Out, request);
            Console.WriteLine();
        }
    }
}
