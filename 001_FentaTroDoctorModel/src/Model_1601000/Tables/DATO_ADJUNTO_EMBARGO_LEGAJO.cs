/*
 * Models the DATO_ADJUNTO_EMBARGO_LEGAJO table, storing attachments for one EMBARGO_LEGAJO row
 * each; the constructor passes the table name to ModelTable and then fills its Columns, Indexes
 * and ForeignKeys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class DATO_ADJUNTO_EMBARGO_LEGAJO : ModelTable
    {
        public DATO_ADJUNTO_EMBARGO_LEGAJO() : base("DATO_ADJUNTO_EMBARGO_LEGAJO")
        {
            // Optional fields are the binary content and description; MODIFICADO, the name,
            // TAMANIO and both IDs are required.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_EMBARGO_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_EMBARGO_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Unique per parent: "i.pdf" can exist under EMBARGO_LEGAJO 1 and 2, but a second one
            // under 1 breaks this key.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_EMBARGO_LEGAJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NOMBRE_DATO_ADJUNTO", "ID_EMBARGO_LEGAJO"} });
            // Non-unique, so many attachments may share one parent.
            Indexes.Add(new ModelIndex("EMBARGO_LEGAJO_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_EMBARGO_LEGAJO"} });
            // Primary key on ID_DATO_ADJUNTO_EMBARGO_LEGAJO, the only index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_EMBARGO_LEGAJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_DATO_ADJUNTO_EMBARGO_LEGAJO"} });
            // Non-null ID_EMBARGO_LEGAJO must reference EMBARGO_LEGAJO.ID_EMBARGO_LEGAJO.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_EMBARGO_LEGAJO") { ReferencedTableName = "EMBARGO_LEGAJO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_EMBARGO_LEGAJO", ReferencedColumnName = "ID_EMBARGO_LEGAJO" } } });
        }
    }
}
