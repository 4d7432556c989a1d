/*
 * Builds a DataSet named DataSet1 holding one table, DataTable1, with one string column.
 */
namespace DSError {
    using System;
    using System.Data;
    
    
    public class DataSet1 : DataSet {
        
        public DataSet1() {
            this.DataSetName = "DataSet1";
            this.Tables.Add("DataTable1").Columns.Add("DataColumn1", typeof(String));
        }
    }
}
