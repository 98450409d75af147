/*
 * Names a connection string and its provider; DatabaseActivity builds the factory name as
 * "System.Data." plus DatasourceType.
 */
namespace MIBERA.Workflow.Data {
    public enum DataSourceType {
        SqlClient
    }

    public class ConnectionString {
        public string Name { get; set; }

        public string ConnectionStringText { get; set; }

        public DataSourceType DatasourceType { get; set; }
    }
}
