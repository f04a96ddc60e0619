/*
 * Declares a MaxId table with two nullable columns, MaxIdentify and TableName, and no indexes or
 * keys, so repeated TableName values are not rejected.
 */
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Xml.Serialization;




namespace FentaTro.Doctor.Model.Model_980000.Tables
{
	public class MaxId : ModelTable
	{
		public MaxId()
			: base("MaxId")
		{
			Columns.Add(new ModelColumn("MaxIdentify") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("TableName") {SystemTypeId = 167, MaxLength = 120, IsNullable = true});
		}
	}
}
