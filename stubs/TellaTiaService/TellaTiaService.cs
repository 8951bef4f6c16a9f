// Stand-in for the back office's TellaTia service, which can't be had here.
// It serves the four operations that Handler.Helper calls, answered from the
// tables of an XML data file read with DataSet.ReadXml, typed by TellaTiaData.xsd.
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.ServiceModel;

namespace Stubs.TellaTiaService
{
    [ServiceContract]
    public interface ITellaTiaService
    {
        [OperationContract]
        DataSet GetDMCAgentsUserWise(string APIUserName, string APIPassword, string UserName, string Password);

        [OperationContract]
        DataSet GetDMCAgentSupplierMappingAgentWise(string APIUserName, string APIPassword, long AgentId);

        [OperationContract]
        DataSet GetDMCAgentsMarkup(string APIUserName, string APIPassword);

        [OperationContract]
        string GetConversionRate(string UserName, string Password);
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class TellaTiaService : ITellaTiaService
    {
        private readonly DataSet data = new DataSet();

        public TellaTiaService(string dataFile)
        {
            data.ReadXmlSchema(GetType().Assembly.GetManifestResourceStream("TellaTiaData.xsd"));
            data.ReadXml(dataFile);
        }

        public DataSet GetDMCAgentsUserWise(string APIUserName, string APIPassword, string UserName, string Password)
        {
            return Rows("Agent", row => row.Field<string>("UserName") == UserName);
        }

        public DataSet GetDMCAgentSupplierMappingAgentWise(string APIUserName, string APIPassword, long AgentId)
        {
            return Rows("AgentSupplierMapping", row => row.Field<long>("AgentId") == AgentId);
        }

        public DataSet GetDMCAgentsMarkup(string APIUserName, string APIPassword)
        {
            return Rows("Markup", row => true);
        }

        public string GetConversionRate(string UserName, string Password)
        {
            using (var writer = new StringWriter())
            {
                Rows("ConversionRate", row => true).WriteXml(writer, XmlWriteMode.WriteSchema);
                return writer.ToString();
            }
        }

        private DataSet Rows(string table, Func<DataRow, bool> match)
        {
            var source = data.Tables[table];
            var copy = source.Clone();
            foreach (var row in source.AsEnumerable().Where(match))
            {
                copy.ImportRow(row);
            }
            var result = new DataSet();
            result.Tables.Add(copy);
            return result;
        }
    }
}
