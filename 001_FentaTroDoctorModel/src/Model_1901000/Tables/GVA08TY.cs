/*
 * Describes table GVA08TY: the constructor adds six columns and two indexes to the collections
 * inherited from ModelTable. Its IX_0 covers the same TALONARIO and N_COTIZ pair as GVA08 but is
 * not unique, so several rows may share one pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class GVA08TY : ModelTable
	{
		public GVA08TY()
			: base("GVA08TY")
		{
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA08TY") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// IMG_TYP is the only column across these tables with type id 35 and length 16.
			Columns.Add(new ModelColumn("IMG_TYP") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("N_COTIZ") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
			Columns.Add(new ModelColumn("PATH_CREACION_PDF") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false,IsPrimaryKey = false,IndexType = 2 ,Columns = new List<string>() { "TALONARIO","N_COTIZ" } });
			Indexes.Add(new ModelIndex("PK_GVA08TY"){IsUnique = true,IsPrimaryKey = true,IndexType = 1 ,Columns = new List<string>() { "ID_GVA08TY" } });
		}
	}
}
