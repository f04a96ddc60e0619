/*
 * Builds the description of table GVA27 in its constructor, passing the name to the ModelTable
 * base and adding column and index descriptors to the inherited lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public partial class GVA27 : ModelTable
	{
		public GVA27() : base("GVA27")
		{
			Columns.Add(new ModelColumn("CARGO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// COD_CLIENT and ID_GVA27 are the only non-nullable columns. COD_CLIENT leads both
			// secondary indexes.
			Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = false});
			Columns.Add(new ModelColumn("DEFECTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("E_MAIL") { SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_GVA27") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});

			// Uniqueness covers the pair COD_CLIENT, NOMBRE, so one COD_CLIENT may have many rows.
			// For example, ("000001", "A") and ("000001", "B") coexist, but a second ("000001",
			// "A") is rejected.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_CLIENT", "NOMBRE" }});
			// IX_1 pairs COD_CLIENT with DEFECTO and is non-unique, so any number of rows per
			// client may share a DEFECTO value.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_CLIENT", "DEFECTO" }});
			Indexes.Add(new ModelIndex("PK_GVA27") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_GVA27" }});
		}
	}
}
