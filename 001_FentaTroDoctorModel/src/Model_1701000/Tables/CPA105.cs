/*
 * Describes the CPA105 table, which has four columns and pairs COD_PER with USUARIO under a unique
 * index.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    using System.Data.SqlClient;
    using System.Collections.Generic;
    using System.Data.Common;

	public class CPA105 : ModelTable
	{
		public CPA105() : base("CPA105")
		{
			this.Columns.Add(new ModelColumn("COD_PER") { SystemTypeId = 167, MaxLength = 0x06, IsNullable = false});
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 0x14, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_CPA105") { SystemTypeId = 56, MaxLength = 0x04, IsNullable = false});
			this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 0x1E, IsNullable = false});
			// Both IX_0 columns are non-nullable. One COD_PER may appear with many USUARIO values,
			// but each pair may appear only once.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PER", "USUARIO" } });
			this.Indexes.Add(new ModelIndex("PK_CPA105") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA105" } });
		}
	}
}
