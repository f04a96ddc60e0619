/*
 * Describes the MOTIVO_EGRESO table for the model. The constructor hands the table name to
 * ModelTable, then fills the inherited Columns and Indexes collections with eight column
 * definitions and two indexes. Nothing is computed: every value is a literal, and index entries
 * name their columns by string.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class MOTIVO_EGRESO : ModelTable
    {
        /// <summary>
        /// The name given to base is the same string that MOTIVO_EGRESO_CONCEPTO uses as
        /// ReferencedTableName, so renaming it breaks that foreign key.
        /// </summary>
        public MOTIVO_EGRESO() : base("MOTIVO_EGRESO")
        {
            this.Columns.Add(new ModelColumn(name: "AFECTA_INDICE_ROTACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn(name: "ARTICULO_LCT") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "COD_MOTIVO_EGRESO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn(name: "DESC_MOTIVO_EGRESO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "ID_MOTIVO_EGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn(name: "NOMBRE_REPORTE") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "TIPO_MOTIVO_EGRESO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // COD_MOTIVO_EGRESO is declared unique, separate from the key on ID_MOTIVO_EGRESO.
            // Both columns are non-nullable, and each name listed here must match a column added
            // above.
            this.Indexes.Add(new ModelIndex(name: "MOTIVO_EGRESO_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MOTIVO_EGRESO" }});
            this.Indexes.Add(new ModelIndex(name: "PK_MOTIVO_EGRESO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_MOTIVO_EGRESO" }});
        }
    }
}
