/*
 * Builds the schema description of LEYENDA_MOVIMIENTO, a catalog of movement legends with a
 * surrogate id and a unique ten-character code. It is shaped like LEYENDA_ENCABEZADO but adds a
 * required D_H column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class LEYENDA_MOVIMIENTO : ModelTable
    {
        public LEYENDA_MOVIMIENTO() : base("LEYENDA_MOVIMIENTO")
        {
            this.Columns.Add(new ModelColumn("COD_LEYENDA_MOVIMIENTO") { SystemTypeId = 0xA7, MaxLength = 0xA, IsNullable = false });
            // D_H is a single required character stored on the legend itself. The same column name
            // also appears in LEYENDA_MOVIMIENTO_CUENTA, where it forms part of that table's key.
            this.Columns.Add(new ModelColumn("D_H") { SystemTypeId = 0xAF, MaxLength = 0x1, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_LEYENDA_MOVIMIENTO") { SystemTypeId = 0xA7, MaxLength = 0x64, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_LEYENDA_MOVIMIENTO") { SystemTypeId = 0x38, MaxLength = 0x4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 0xA7, MaxLength = 0x3E8, IsNullable = true });
            // The code must be unique across all movement legends, independent of the surrogate
            // id.
            this.Indexes.Add(new ModelIndex("LEYENDA_MOVIMIENTO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 0x2, Columns = new List<string>() { "COD_LEYENDA_MOVIMIENTO" } });
            this.Indexes.Add(new ModelIndex("PK_LEYENDA_MOVIMIENTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 0x1, Columns = new List<string>() { "ID_LEYENDA_MOVIMIENTO" } });
        }
    }
}
