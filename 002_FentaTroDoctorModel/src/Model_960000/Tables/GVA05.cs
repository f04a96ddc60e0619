/*
 * Sets up table GVA05: the constructor names it through the ModelTable base, then adds six columns
 * and four indexes, two of which are marked unique.
 */
using System.Collections.Generic;

using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	public class GVA05 : ModelTable
	{
		public GVA05() : base("GVA05")
		{
			this.Columns.Add(new ModelColumn("COD_GVA05") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
			// COD_ZONA is not nullable and the unique IX_0 covers it alone, so a given COD_ZONA
			// value, such as "01", may appear on one row only.
			this.Columns.Add(new ModelColumn("COD_ZONA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("COMIS_ZONA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_GVA05") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("NOMBRE_ZON") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ZONA" } });
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOMBRE_ZON" } });
			// COD_GVA05 is also not nullable, but its IX_2 is not unique, so equal values are
			// allowed.
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_GVA05" } });
			this.Indexes.Add(new ModelIndex("PK_GVA05") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA05" } });
		}
	}
}
