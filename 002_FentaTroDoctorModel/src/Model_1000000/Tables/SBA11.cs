/*
 * Defines table SBA11 with six columns, a unique index on COD_OPERAC, a non-unique index on
 * LEYENDA and a primary key index on ID_SBA11.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables {
	using System.Collections.Generic;

	public class SBA11 : ModelTable {
		public SBA11() : base("SBA11") { 
			Columns.Add(new ModelColumn("COD_OPERAC"){SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA11"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("LEYENDA"){SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 35, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_CUENT"){SystemTypeId = 167, MaxLength = 1, IsNullable = false });
			// COD_OPERAC is non-nullable and uniquely indexed, so a row that reuses an existing
			// COD_OPERAC value conflicts with IX_0.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){
				"COD_OPERAC"
			}});
			// LEYENDA is nullable and its index is not unique, so equal or missing LEYENDA values
			// may repeat across rows.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){
				"LEYENDA"
			}});
			Indexes.Add(new ModelIndex("PK_SBA11"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){
				"ID_SBA11"
			}});
        }
    }
}
