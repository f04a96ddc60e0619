/*
 * Describes the CPA08 table as a ModelTable by adding ten column definitions and two indexes in
 * the constructor. The non-nullable COD_PROVEE and TIPO_RETEN columns, together with the unique
 * IX_0, fix the combination of values that no two rows may share.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CPA08 : ModelTable
    {
        public CPA08():base(@"CPA08")
        {
            Columns.Add(new ModelColumn(@"CERT_EXEN"){SystemTypeId = 167, MaxLength = 20, IsNullable = true} );
            Columns.Add(new ModelColumn(@"COD_PROVEE"){SystemTypeId = 167, MaxLength = 6, IsNullable = false} );
            Columns.Add(new ModelColumn(@"COD_RETEN"){SystemTypeId = 167, MaxLength = 2, IsNullable = true} );
            Columns.Add(new ModelColumn(@"DESDE_EXEN"){SystemTypeId = 61, MaxLength = 8, IsNullable = true} );
            Columns.Add(new ModelColumn(@"FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true} );
            Columns.Add(new ModelColumn(@"HASTA_EXEN"){SystemTypeId = 61, MaxLength = 8, IsNullable = true} );
            Columns.Add(new ModelColumn(@"ID_CPA08"){SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
            // LEYENDA is declared with MaxLength 60 here, while CPA10 gives its own LEYENDA 30;
            // each table sets its length separately.
            Columns.Add(new ModelColumn(@"LEYENDA"){SystemTypeId = 167, MaxLength = 60, IsNullable = true} );
            Columns.Add(new ModelColumn(@"PORC_EXEN"){SystemTypeId = 106, MaxLength = 13, IsNullable = true} );
            Columns.Add(new ModelColumn(@"TIPO_RETEN"){SystemTypeId = 167, MaxLength = 1, IsNullable = false} );
            // IX_0 is flagged unique over COD_PROVEE, TIPO_RETEN and COD_RETEN, and only COD_RETEN
            // among them is nullable. Two rows that share COD_PROVEE and TIPO_RETEN are therefore
            // kept distinct only through COD_RETEN.
            Indexes.Add(new ModelIndex(@"IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_PROVEE","TIPO_RETEN","COD_RETEN"}} );
            Indexes.Add(new ModelIndex(@"PK_CPA08"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_CPA08"}} );
        }
    }
}
