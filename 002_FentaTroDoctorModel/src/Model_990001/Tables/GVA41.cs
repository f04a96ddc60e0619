/*
 * Describes the GVA41 table for the model. The constructor passes "GVA41" to ModelTable and then
 * fills the inherited Columns and Indexes collections with eleven columns and four indexes.
 * Columns are added in name order, with an underscore sorting ahead of letters (GRUPO before
 * GRUPO_AGIP, ID_GVA41 before IMPORTE). Each entry fixes a type id, a maximum length and whether
 * nulls are allowed.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	public class GVA41 : ModelTable
	{
		public GVA41() : base("GVA41")
		{
			// COD_ALICUO is non-nullable and is the sole key of the unique IX_0, so each row
			// carries a distinct value. IX_2 also uses it, as its second column.
			Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false, });
			Columns.Add(new ModelColumn("COD_REGIM") { SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
			Columns.Add(new ModelColumn("COD_SII") { SystemTypeId = 167, MaxLength = 3, IsNullable = true, });
			Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
			Columns.Add(new ModelColumn("GRUPO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true, });
			Columns.Add(new ModelColumn("GRUPO_AGIP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true, });
			Columns.Add(new ModelColumn("ID_GVA41") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
			Columns.Add(new ModelColumn("PORCENTAJE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
			Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true, });

			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){
				"COD_ALICUO",
			}, });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){
				"DESCRIPCIO",
			}, });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){
				"COD_SII",
				"COD_ALICUO",
			}, });
			// PK_GVA41 is the only index here with IndexType 1 rather than 2. It sits on ID_GVA41,
			// the other non-nullable column.
			Indexes.Add(new ModelIndex("PK_GVA41") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){
				"ID_GVA41",
			}, });
		}
	}
}
