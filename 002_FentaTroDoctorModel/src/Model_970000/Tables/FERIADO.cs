/*
 * Describes the FERIADO table. Its rows are keyed by ID_FERIADO and carry a required
 * FECHA_FERIADO, which two unique indexes hold to one row per value.
 */
using System.Collections.Generic;

#pragma warning disable CS1591

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class FERIADO: ModelTable
    {
        public FERIADO() : base(@"FERIADO")
        {
            this.Columns.Add(new ModelColumn(@"DESC_FERIADO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"FECHA_FERIADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"ID_FERIADO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Indexes.Add(new ModelIndex(@"FERIADO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ @"FECHA_FERIADO" }});
            // IX_0 sets the same rule as FERIADO_UK on the same column, so a second row with an
            // existing FECHA_FERIADO is rejected by both.
            this.Indexes.Add(new ModelIndex(@"IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ @"FECHA_FERIADO" }});
            // Not unique, so DESC_FERIADO values may repeat; IX_2 below holds ID_FERIADO unique
            // just as the primary key does.
            this.Indexes.Add(new ModelIndex(@"IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ @"DESC_FERIADO" }});
            this.Indexes.Add(new ModelIndex(@"IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ @"ID_FERIADO" }});
            this.Indexes.Add(new ModelIndex(@"PK_FERIADO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ @"ID_FERIADO" }});
        }
    }
}
