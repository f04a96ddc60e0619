/*
 * Declares the DATO_ADJUNTO_CONTRATO_LEGAJO table schema: the constructor fills the inherited
 * Columns, Indexes and ForeignKeys lists, tying each attachment row to one CONTRATO_LEGAJO row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class DATO_ADJUNTO_CONTRATO_LEGAJO : ModelTable
    {
        public DATO_ADJUNTO_CONTRATO_LEGAJO() : base("DATO_ADJUNTO_CONTRATO_LEGAJO")
        {
            // Only ARCHIVO_BINARIO and DESC_DATO_ADJUNTO are nullable, so a row can exist without
            // stored content or a description.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONTRATO_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CONTRATO_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Non-unique, so many attachments may share one contract row.
            Indexes.Add(new ModelIndex("CONTRATO_LEGAJO_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_CONTRATO_LEGAJO"} });
            // Example: "a.pdf" under parent 7 and "a.pdf" under parent 8 both fit, but a second
            // "a.pdf" under 7 breaks this unique pair.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_CONTRATO_LEGAJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NOMBRE_DATO_ADJUNTO", "ID_CONTRATO_LEGAJO"} });
            // The primary key is the sole index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CONTRATO_LEGAJ") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_DATO_ADJUNTO_CONTRATO_LEGAJO"} });
            // ID_CONTRATO_LEGAJO is non-nullable, so every row must point at a CONTRATO_LEGAJO row
            // through this key.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CONTR_CONTRATO_LEGAJO_DAT_CONTRATO_LEGAJO") { ReferencedTableName = "CONTRATO_LEGAJO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONTRATO_LEGAJO", ReferencedColumnName = "ID_CONTRATO_LEGAJO" } } });
        }
    }
}
