/*
 * Describes table SBA32 with five columns, a primary key on ID_SBA32, a unique two-column index
 * and no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables {
    public class SBA32: ModelTable {
        public SBA32(): base("SBA32") {
					Columns.Add(new ModelColumn("COD_CENTRO"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
					Columns.Add(new ModelColumn("COD_CUENTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
					Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
					Columns.Add(new ModelColumn("ID_SBA32"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
					Columns.Add(new ModelColumn("PORCENTAJE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
					// IX_0 is unique over COD_CUENTA then COD_CENTRO, and both are non-nullable.
					// One COD_CUENTA may appear with many COD_CENTRO values, but the pair (5, "A")
					// can appear only once.
					Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){
							"COD_CUENTA",
							"COD_CENTRO"
						}});
					Indexes.Add(new ModelIndex("PK_SBA32"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){
							"ID_SBA32"
						}});
				}
    }
}
