using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Text;
using System.Xml;

namespace CALVITO.Base {
    public class CALVITOWsdlExporter2 {


        public static int CmdlineExport() {
            try {
                Assembly asm = Assembly.GetEntryAssembly();
                string asmName = asm.GetName().Name;
                var moduleType = asm.GetType($"CALVITO.{asmName}.{asmName}Module");
                if (moduleType == null) moduleType = asm.GetType($"CALVITO.{asmName}.{asmName}");
                if (moduleType == null) return 2;
                var contextType = asm.GetType($"CALVITO.{asmName}.{asmName}Context");
                if (contextType == null) return 2;

                var prop = contextType.GetProperty("Instance");
                var settingsType = asm.GetType($"CALVITO.{asmName}.{asmName}Settings");

                BaseContext.UseDefaultSettingsOnCreate = true;

                BaseContext xctx = Activator.CreateInstance(contextType) as BaseContext;
                Export1(moduleType);
                Export1(moduleType);

                return 0;
            } catch (Exception x) {
                Console.WriteLine("Err exporting wsdl " + x.GetType().Name + " " + x.Message);
                return 3;
            }
        }

        private static void Export1(Type module) {
            var wsdlExporter = new WsdlExporter();
            wsdlExporter.PolicyVersion = PolicyVersion.Policy15;

            // GetContract reflects over the service contract attributes of the given type; it
            // throws when no service contract can be built from it.
            var contractDescription = ContractDescription.GetContract(module);

            // Create service endpoint
            var endpoint = new ServiceEndpoint(contractDescription, new BasicHttpBinding(), new EndpointAddress("http://localhost/myservice"));

            Stopwatch sw = Stopwatch.StartNew();

            sw.Stop();
            Console.WriteLine($"jit {sw.Elapsed}msec");

            sw = Stopwatch.StartNew();

            try {
                // ExportContract emits the messages and port type. ExportEndpoint then adds the
                // binding and service for the same contract and reuses what is already exported.
                wsdlExporter.ExportContract(contractDescription);
            } finally {}

            wsdlExporter.ExportEndpoint(endpoint);


            sw.Stop();
            Console.WriteLine($"Exporting contract: {sw.Elapsed}msec");

            // Fetch the generated metadata and write it to a file
            MetadataSet wsdl = wsdlExporter.GetGeneratedMetadata();

            // The MetadataSet is written through an XmlTextWriter over a StreamWriter into memory.
            // Flush pushes both writers' buffers into the stream before ToArray reads every byte,
            // whatever Position holds.
            MemoryStream ms = new MemoryStream();

            var xmlWriter = new XmlTextWriter(new StreamWriter(ms));
            wsdl.WriteTo(xmlWriter);
            xmlWriter.Flush();
            ms.Position = 0;
            string ss = Encoding.UTF8.GetString(ms.ToArray());
            // The file holds the MetadataSet wrapper element, with the WSDL and schema documents
            // as its sections, rather than one merged WSDL.
            File.WriteAllText("xxx.wsdl", ss);
        }
    }
}
