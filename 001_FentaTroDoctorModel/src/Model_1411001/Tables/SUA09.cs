/*
 * Declares SUA09 for ModelTable with six columns and three indexes. It is keyed by the pair
 * COD_OBR, COD_PLA through the unique IX_0 and by DESCRIP through the non-unique IX_1. The primary
 * key is on ID_SUA09.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class SUA09 : ModelTable {
        public SUA09() 
        : base("SUA09")
        {
            Columns.Add(new ModelColumn("COD_OBR"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("COD_PLA"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIP"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUA09"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 is unique over the pair of columns, not over each column. For example, COD_OBR
            // "A01" may appear with several COD_PLA values, but only once with each one. COD_PLA
            // is nullable here, while SUA01 declares its COD_PLA non-nullable.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true,IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_OBR", "COD_PLA"}});
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false,IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESCRIP"}});
            Indexes.Add(new ModelIndex("PK_SUA09"){ IsUnique = true,IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_SUA09"}});
        }
    }
}
