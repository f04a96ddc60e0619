/*
 * Defines the SUA03 table schema, keyed by ID_SUA03. COD_FOR is its unique code. The constructor
 * names the table and fills the inherited column and index lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class SUA03 : ModelTable
	{
		public SUA03() : base("SUA03")
		{
			// CAN_FOR and IMP_FOR have MaxLength 240, the widest columns in the tables shown.
			Columns.Add(new ModelColumn("CAN_FOR") { SystemTypeId = 167, MaxLength = 240, IsNullable = true });
			Columns.Add(new ModelColumn("COD_FOR") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SUA03") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMP_FOR") { SystemTypeId = 167, MaxLength = 240, IsNullable = true });
			Columns.Add(new ModelColumn("IMPRIME") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("LEY_FOR") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });

			// COD_FOR is non-nullable here and unique through IX_0.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_FOR"}});
			Indexes.Add(new ModelIndex("PK_SUA03") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_SUA03"}});
		}
	}
}
