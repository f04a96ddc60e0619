/*
 * Builds the column and index description of table GVA23 in its constructor, passing the name to
 * the ModelTable base and adding descriptors to the inherited Columns and Indexes lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public partial class GVA23 : ModelTable
	{
		public GVA23() : base("GVA23")
		{
			// COD_SHOP may be null. The only non-nullable columns are COD_VENDED and ID_GVA23,
			// which are also the keys of IX_0 and the primary key.
			Columns.Add(new ModelColumn("COD_SHOP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COD_VENDED") { SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_GVA23") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("INHABILITA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("NOMBRE_VEN") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("NRO_DOC") { SystemTypeId = 167, MaxLength = 11, IsNullable = true});
			Columns.Add(new ModelColumn("PORC_COMIS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_DOC") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});

			// Unique IX_0 sits beside the ID_GVA23 primary key, so two rows with different ids
			// still cannot share a COD_VENDED. IX_1 on NOMBRE_VEN allows duplicates.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_VENDED" }});
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "NOMBRE_VEN" }});
			Indexes.Add(new ModelIndex("PK_GVA23") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_GVA23" }});
		}
	}
}
