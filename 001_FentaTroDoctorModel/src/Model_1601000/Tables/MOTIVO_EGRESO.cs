/*
 * Builds, in its constructor, an in-memory description of the MOTIVO_EGRESO table and adds it to
 * collections inherited from ModelTable. The description has eight columns, a primary key on the
 * integer ID and a separate unique key on the code. No foreign keys are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class MOTIVO_EGRESO : ModelTable
    {
        public MOTIVO_EGRESO() : base("MOTIVO_EGRESO")
        {
            this.Columns.Add(new ModelColumn("AFECTA_INDICE_ROTACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ARTICULO_LCT") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_MOTIVO_EGRESO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_MOTIVO_EGRESO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_MOTIVO_EGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOMBRE_REPORTE") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_MOTIVO_EGRESO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // Index columns are named by the same strings used in the Columns entries above, so
            // renaming a column means changing both places. This unique key stops two rows from
            // sharing a COD_MOTIVO_EGRESO, even though the primary key is ID_MOTIVO_EGRESO.
            this.Indexes.Add(new ModelIndex("MOTIVO_EGRESO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MOTIVO_EGRESO" } });
            this.Indexes.Add(new ModelIndex("PK_MOTIVO_EGRESO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_MOTIVO_EGRESO" } });
        }
    }
}
