/*
 * Declares the MOTIVO_EGRESO table. Each row is keyed by ID_MOTIVO_EGRESO and is also identified
 * by a unique COD_MOTIVO_EGRESO, and MOTIVO_EGRESO_CONCEPTO refers to this table through
 * ID_MOTIVO_EGRESO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class MOTIVO_EGRESO : ModelTable
    {
        public MOTIVO_EGRESO()
            : base("MOTIVO_EGRESO")
        {
            this.Columns.Add(new ModelColumn("ARTICULO_LCT") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // The code and the id are the only required columns, and the other five may be null.
            // MaxLength bounds each text value, so a code of 11 characters exceeds the 10 declared
            // here.
            this.Columns.Add(new ModelColumn("COD_MOTIVO_EGRESO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_MOTIVO_EGRESO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_MOTIVO_EGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOMBRE_REPORTE") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_MOTIVO_EGRESO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // No two rows may share a COD_MOTIVO_EGRESO, even when their descriptions and other
            // columns differ.
            this.Indexes.Add(new ModelIndex("MOTIVO_EGRESO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MOTIVO_EGRESO" } });
            this.Indexes.Add(new ModelIndex("PK_MOTIVO_EGRESO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_MOTIVO_EGRESO" } });
        }
    }
}
