/*
 * Builds an in-memory description of the table named CPA07. The constructor hands that name to
 * ModelTable and then fills the inherited Columns and Indexes collections, so a new instance
 * already carries fourteen column definitions and three index definitions. Nothing here reads or
 * writes table rows. Each entry records only a name, SystemTypeId, MaxLength and nullability, or
 * an index's key columns and flags.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CPA07 : ModelTable
    {
        public CPA07():base(@"CPA07")
        {
            Columns.Add(new ModelColumn(@"COD_PROVEE"){SystemTypeId = 167, MaxLength = 6, IsNullable = true} );
            Columns.Add(new ModelColumn(@"COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true} );
            Columns.Add(new ModelColumn(@"ESTADO_DOC"){SystemTypeId = 167, MaxLength = 3, IsNullable = true} );
            Columns.Add(new ModelColumn(@"FECHA_CANC"){SystemTypeId = 61, MaxLength = 8, IsNullable = true} );
            Columns.Add(new ModelColumn(@"FECHA_EMIS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true} );
            Columns.Add(new ModelColumn(@"FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true} );
            // ID_CPA07 is the only column declared non-nullable here, and it is the sole key
            // column of PK_CPA07 below.
            Columns.Add(new ModelColumn(@"ID_CPA07"){SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
            Columns.Add(new ModelColumn(@"IMPORT_DOC"){SystemTypeId = 106, MaxLength = 13, IsNullable = true} );
            Columns.Add(new ModelColumn(@"MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true} );
            Columns.Add(new ModelColumn(@"N_COMP_CAN"){SystemTypeId = 167, MaxLength = 13, IsNullable = true} );
            Columns.Add(new ModelColumn(@"N_ORD_PAGO"){SystemTypeId = 167, MaxLength = 13, IsNullable = true} );
            Columns.Add(new ModelColumn(@"T_COMP_CAN"){SystemTypeId = 167, MaxLength = 3, IsNullable = true} );
            Columns.Add(new ModelColumn(@"UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true} );
            Columns.Add(new ModelColumn(@"VTO_DOC"){SystemTypeId = 61, MaxLength = 8, IsNullable = true} );
            // IX_0 and IX_1 name their columns as plain strings, and the compiler does not check
            // these against the Columns entries above, so renaming a column means editing these
            // lists as well. IsUnique is false on both, so rows may repeat COD_PROVEE, N_ORD_PAGO
            // and VTO_DOC values.
            Indexes.Add(new ModelIndex(@"IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_PROVEE","N_ORD_PAGO","VTO_DOC"}} );
            Indexes.Add(new ModelIndex(@"IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"VTO_DOC"}} );
            Indexes.Add(new ModelIndex(@"PK_CPA07"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_CPA07"}} );
        }
    }
}
