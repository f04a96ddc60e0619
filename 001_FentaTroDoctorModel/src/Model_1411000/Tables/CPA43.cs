/*
 * Declares CPA43 with six columns, a unique index on COD_LISTA, a non-unique index on DESC_LISTA
 * and the ID_CPA43 primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CPA43 : ModelTable
    {
        public CPA43() : base("CPA43")
        {
            // COD_LISTA uses type id 52 and length 2, matching COD_LISTA in CPA44, where every
            // unique key includes it. Changing one definition alone leaves the two out of step.
            Columns.Add(new ModelColumn("COD_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false }); 
            Columns.Add(new ModelColumn("DESC_LISTA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); 
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); 
            Columns.Add(new ModelColumn("ID_CPA43") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); 
            // OBSERVACIONES repeats the MaxLength -1 definition of the column with the same name
            // in CPA36.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true }); 
            Indexes.Add(new ModelIndex("IX_0") {
				IsPrimaryKey = false, 
				IsUnique = true,
				IndexType = 2,
				Columns = new List<string>{"COD_LISTA"}
            });

            Indexes.Add(new ModelIndex("IX_1") {
				IsPrimaryKey = false, 
				IsUnique = false,
				IndexType = 2,
				Columns = new List<string>{"DESC_LISTA"}
            });

            Indexes.Add(new ModelIndex("PK_CPA43") {
				IsPrimaryKey = true, 
				IsUnique = true,
				IndexType = 1,
				Columns = new List<string>{"ID_CPA43"}
            });
        }
    }
}
