/*
 * Describes the MOTIVO_EGRESO table, keyed by ID_MOTIVO_EGRESO, with COD_MOTIVO_EGRESO kept
 * unique. Apart from the key, the code and the one-character AFECTA_INDICE_ROTACION column, every
 * column is optional. MOTIVO_EGRESO_CONCEPTO references the key.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class MOTIVO_EGRESO : ModelTable
    {
        public MOTIVO_EGRESO() : base("MOTIVO_EGRESO")
        {
            Columns.Add(new ModelColumn("AFECTA_INDICE_ROTACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ARTICULO_LCT") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("COD_MOTIVO_EGRESO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_MOTIVO_EGRESO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MOTIVO_EGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_REPORTE") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_MOTIVO_EGRESO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // This file has no using directive for System.Collections.Generic, so List is written
            // with its full namespace here and on the next line.
            Indexes.Add(new ModelIndex("MOTIVO_EGRESO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_MOTIVO_EGRESO" } });
            Indexes.Add(new ModelIndex("PK_MOTIVO_EGRESO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_MOTIVO_EGRESO" } });
        }
    }
}
