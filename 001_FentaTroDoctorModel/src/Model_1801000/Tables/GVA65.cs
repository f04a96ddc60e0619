/*
 * Declares the GVA65 table schema: six columns and four indexes, with COD_PERDID and COD_GVA65
 * each unique alongside the primary key on ID_GVA65.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class GVA65 : ModelTable 
	{
		public GVA65() : base("GVA65")
		{
			Columns.Add(new ModelColumn("COD_GVA65") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			// COD_PERDID is required and unique through IX_0, unlike COD_GVA65, which is unique
			// through IX_2 but left nullable.
			Columns.Add(new ModelColumn("COD_PERDID") { SystemTypeId = 167, MaxLength = 3 });
			Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA65") { SystemTypeId = 56, MaxLength = 4 });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_PERDID" } });
			// DESCRIPCIO gets a non-unique index, so duplicate descriptions are allowed.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "DESCRIPCIO" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_GVA65" } });
			Indexes.Add(new ModelIndex("PK_GVA65") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_GVA65" } });
        }
	}
}
