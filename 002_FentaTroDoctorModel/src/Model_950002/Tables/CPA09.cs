/*
 * Describes the CPA09 table for the model: the constructor passes the name to ModelTable, adds
 * nine column definitions and adds three indexes. Of these indexes, IX_0 marks the pair TIPO_ASIEN
 * and RENGLON as unique and PK_CPA09 keys on ID_CPA09.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CPA09 : ModelTable
    {
        public CPA09():base(@"CPA09")
        {
            Columns.Add(new ModelColumn(@"COD_CUENTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true} );
            Columns.Add(new ModelColumn(@"CONCEP_ASI"){SystemTypeId = 167, MaxLength = 30, IsNullable = true} );
            Columns.Add(new ModelColumn(@"CONCEPTO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true} );
            // DEBE and HABER share SystemTypeId 167 and MaxLength 2 with TIPO_ASIEN, the same pair
            // CPA10 uses for its HASIEN_ and TASIEN_ columns.
            Columns.Add(new ModelColumn(@"DEBE"){SystemTypeId = 167, MaxLength = 2, IsNullable = true} );
            Columns.Add(new ModelColumn(@"FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true} );
            Columns.Add(new ModelColumn(@"HABER"){SystemTypeId = 167, MaxLength = 2, IsNullable = true} );
            Columns.Add(new ModelColumn(@"ID_CPA09"){SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
            Columns.Add(new ModelColumn(@"RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true} );
            Columns.Add(new ModelColumn(@"TIPO_ASIEN"){SystemTypeId = 167, MaxLength = 2, IsNullable = true} );
            // IX_0 is unique over TIPO_ASIEN then RENGLON, both of them nullable. IX_1 uses
            // TIPO_ASIEN as its second column without uniqueness, so several rows may share a
            // CONCEP_ASI and TIPO_ASIEN.
            Indexes.Add(new ModelIndex(@"IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"TIPO_ASIEN","RENGLON"}} );
            Indexes.Add(new ModelIndex(@"IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"CONCEP_ASI","TIPO_ASIEN"}} );
            Indexes.Add(new ModelIndex(@"PK_CPA09"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_CPA09"}} );
        }
    }
}
