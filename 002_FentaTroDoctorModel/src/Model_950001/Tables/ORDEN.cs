/*
 * Groups ORDEN rows by ARCHIVO, with three secondary indexes that all lead with that column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class ORDEN : ModelTable
	{
		public ORDEN() : base("ORDEN")
		{
			// ARCHIVO is the only required text column. CAMPO, INDICE, DESCRIPCIO and FILLER may
			// all be null.
			Columns.Add(new ModelColumn("ARCHIVO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("CAMPO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("INDICE") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
			// Within one ARCHIVO, INDICE values must differ, and through IX_1 so must CAMPO
			// values. DESCRIPCIO may repeat, since IX_2 is not unique.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ARCHIVO", "INDICE" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ARCHIVO", "CAMPO" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ARCHIVO", "DESCRIPCIO" } });
			Indexes.Add(new ModelIndex("PK_ORDEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ORDEN" } });
		}
	}
}
