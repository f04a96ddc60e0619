/*
 * Builds the schema description of table SUA07 with twelve column definitions and three index
 * definitions. It is laid out like SUA06, with SIN in place of OBR in the column names that carry
 * it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables {
	public class SUA07 : ModelTable {
		public SUA07() : base("SUA07") {
			Columns.Add(new ModelColumn("COD_POS"){SystemTypeId = 167,MaxLength = 8, IsNullable = true});
			// COD_SIN is the only non-nullable column besides ID_SUA07, with type id 167 and
			// MaxLength 3.
			Columns.Add(new ModelColumn("COD_SIN"){SystemTypeId = 167,MaxLength = 3, IsNullable = false});
			Columns.Add(new ModelColumn("DIR_SIN"){SystemTypeId = 167,MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_SUA07"){SystemTypeId = 56,MaxLength = 4, IsNullable = false});
			// IMP_APO, IMP_RET, POR_APO and POR_RET share type id 106 and MaxLength 13 and are
			// nullable, the same as the columns of those names in SUA06.
			Columns.Add(new ModelColumn("IMP_APO"){SystemTypeId = 106,MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMP_RET"){SystemTypeId = 106,MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("LOC_SIN"){SystemTypeId = 167,MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("NOM_SIN"){SystemTypeId = 167,MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("POR_APO"){SystemTypeId = 106,MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("POR_RET"){SystemTypeId = 106,MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("TEL_SIN"){SystemTypeId = 167,MaxLength = 13, IsNullable = true});

			// IX_0 declares COD_SIN unique, so a row with an existing code conflicts. NOM_SIN
			// under IX_1 may repeat or be empty.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_SIN"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NOM_SIN"}});
			Indexes.Add(new ModelIndex("PK_SUA07"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_SUA07"}});
		}
	}
}
