/*
 * Builds the schema description of table SUA06 with twelve column definitions and three index
 * definitions. Its layout matches SUA07 column for column, with the same type ids, lengths,
 * nullability and index shapes, OBR standing where SUA07 has SIN. Edits meant to keep the two
 * alike must be made in both.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables {
	public class SUA06 : ModelTable {
		public SUA06() : base("SUA06") {
			// COD_OBR is the only non-nullable column besides ID_SUA06, with type id 167 and
			// MaxLength 3. SUA09 declares a COD_OBR column with the same type id and length.
			Columns.Add(new ModelColumn("COD_OBR"){SystemTypeId = 167,MaxLength = 3, IsNullable = false});
			Columns.Add(new ModelColumn("COD_POS"){SystemTypeId = 167,MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("DIR_OBR"){SystemTypeId = 167,MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_SUA06"){SystemTypeId = 56,MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMP_APO"){SystemTypeId = 106,MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMP_RET"){SystemTypeId = 106,MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("LOC_OBR"){SystemTypeId = 167,MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("NOM_OBR"){SystemTypeId = 167,MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("POR_APO"){SystemTypeId = 106,MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("POR_RET"){SystemTypeId = 106,MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("TEL_OBR"){SystemTypeId = 167,MaxLength = 13, IsNullable = true});

			// IX_0 makes COD_OBR unique, so a second row carrying an existing code conflicts.
			// NOM_OBR under IX_1 may repeat or be empty.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_OBR"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NOM_OBR"}});
			Indexes.Add(new ModelIndex("PK_SUA06"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_SUA06"}});
		}
	}
}
