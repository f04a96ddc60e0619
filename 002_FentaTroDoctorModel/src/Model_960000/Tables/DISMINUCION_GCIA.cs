/*
 * Declares table DISMINUCION_GCIA in its constructor. Rows are keyed by ID_DISMINUCION_GCIA and
 * made unique per period and starting amount.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class DISMINUCION_GCIA : ModelTable
    {
        public DISMINUCION_GCIA() : base("DISMINUCION_GCIA")
        {
            Columns.Add(new ModelColumn("DESDE_NETA"){SystemTypeId = 60,MaxLength = 8,IsNullable = false});
            // HASTA_NETA and PORC_APLICA may be null, while DESDE_NETA and PER_DISMINUCION must
            // always be filled.
            Columns.Add(new ModelColumn("HASTA_NETA"){SystemTypeId = 60,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("ID_DISMINUCION_GCIA"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("PER_DISMINUCION"){SystemTypeId = 61,MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APLICA"){SystemTypeId = 60,MaxLength = 8,IsNullable = true});
            // The unique pair (PER_DISMINUCION, DESDE_NETA) rejects two rows for the same period
            // with the same DESDE_NETA. The same DESDE_NETA in a different period is allowed.
            Indexes.Add(new ModelIndex("DISMINUCION_GCIA_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){ "PER_DISMINUCION" , "DESDE_NETA" } });
            Indexes.Add(new ModelIndex("PK_DISMINUCION_GCIA"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){ "ID_DISMINUCION_GCIA" } });
        }
    }
}
