/*
 * Builds the schema description of table SUA05 with eight column definitions, all of type id 167
 * except the key ID_SUA05, then three index definitions that name those columns by string.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables {
	public class SUA05 : ModelTable {
		public SUA05() : base("SUA05") {
			Columns.Add(new ModelColumn("CEN_CONTAB"){SystemTypeId = 167,MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("COD_CEN"){SystemTypeId = 167,MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("DESCRIP"){SystemTypeId = 167,MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_SUA05"){SystemTypeId = 56,MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("RESPONS"){SystemTypeId = 167,MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("TITULAR"){SystemTypeId = 167,MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("UBICACI"){SystemTypeId = 167,MaxLength = 30, IsNullable = true});

			// COD_CEN is non-nullable and uniquely indexed, so two rows may not share a code.
			// DESCRIP in IX_1 is nullable and non-unique, so descriptions may repeat or be
			// missing.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CEN"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"DESCRIP"}});
			Indexes.Add(new ModelIndex("PK_SUA05"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_SUA05"}});
		}
	}
}
