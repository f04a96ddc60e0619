/*
 * Declares the TRABAJO_PESADO table in its constructor: eight columns, a primary key on
 * ID_TRABAJO_PESADO and a unique key on COD_TRABAJO_PESADO. Only COD_TRABAJO_PESADO and
 * ID_TRABAJO_PESADO are non-nullable, so every amount, percentage and text field may be left
 * empty.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TRABAJO_PESADO : ModelTable
    {
        public TRABAJO_PESADO() : base("TRABAJO_PESADO")
        {
            Columns.Add(new ModelColumn("COD_TRABAJO_PESADO"){SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TRABAJO_PESADO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRABAJO_PESADO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMP_APORTE, IMP_RETENCION, PORC_APORTE and PORC_RETENCION all have SystemTypeId 60
            // and MaxLength 8. All four are nullable.
            Columns.Add(new ModelColumn("IMP_APORTE"){SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_RETENCION"){SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_APORTE"){SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_RETENCION"){SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_TRABAJO_PESADO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_TRABAJO_PESADO"}});
            // This unique index is separate from the primary key. Two rows with the same
            // COD_TRABAJO_PESADO are rejected even when their ids differ.
            Indexes.Add(new ModelIndex("TRABAJO_PESADO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_TRABAJO_PESADO"}});
        }
    }
}
