/*
 * Describes the CONFIGURACION_PROCESO table, which stores a CONFIGURACION value per PROCESO and
 * TERMINAL pair. The rows are keyed by their own ID.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CONFIGURACION_PROCESO : ModelTable
    {
        public CONFIGURACION_PROCESO()
            : base("CONFIGURACION_PROCESO")
        {
            // Its MaxLength of -1 is unlike the positive lengths on every other column of this
            // table.
            Columns.Add(new ModelColumn("CONFIGURACION") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONFIGURACION_PROCESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PROCESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // This unique index spans PROCESO and TERMINAL, and both of those columns are
            // nullable.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "PROCESO", "TERMINAL" } });
            Indexes.Add(new ModelIndex("PK_CONFIGURACION_PROCESO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CONFIGURACION_PROCESO" } });
        }
    }
}
