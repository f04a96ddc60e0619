/*
 * Describes CTA_AUDITORIA_TRANSFERENCIA_PROMOCION, a seven-column table whose rows link one
 * PROMOCION row to one SUCURSAL row. The constructor fills the inherited Columns, Indexes and
 * ForeignKeys lists with literals. All three id columns are non-nullable. The two link columns are
 * each tied to another table by a foreign key, and together they form a unique pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CTA_AUDITORIA_TRANSFERENCIA_PROMOCION : ModelTable
    {
        public CTA_AUDITORIA_TRANSFERENCIA_PROMOCION()
            : base("CTA_AUDITORIA_TRANSFERENCIA_PROMOCION")
        {
            Columns.Add(new ModelColumn("EXPORTADO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_TRANSFERENCIA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA_TRANSFERENCIA_PROMOCION") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PROMOCION") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUCURSAL_DESTINO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTADO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // TIPO_PROCESAMIENTO uses type id 175, unlike the 167 used for one-character code
            // columns in the other tables here.
            Columns.Add(new ModelColumn("TIPO_PROCESAMIENTO") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            // Uniqueness applies to the pair, not to each column. ID_PROMOCION 7 with
            // ID_SUCURSAL_DESTINO 3 may appear once, while ID_PROMOCION 7 with ID_SUCURSAL_DESTINO
            // 4 is a separate, allowed row.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_PROMOCION", "ID_SUCURSAL_DESTINO"}});
            Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA_TRANSFERENCIA_PROMOCION") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CTA_AUDITORIA_TRANSFERENCIA_PROMOCION"}});
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_AUDITORIA_TRANSFERENCIA_PROMOCION_ID_PROMOCION") {ReferencedTableName = "PROMOCION", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PROMOCION", ReferencedColumnName = "ID_PROMOCION"}}});
            // The referencing column is ID_SUCURSAL_DESTINO, but it maps to ID_SUCURSAL in
            // SUCURSAL. Both names are plain strings with no compile-time link to that table's
            // definition.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_AUDITORIA_TRANSFERENCIA_PROMOCION_ID_SUCURSAL_DESTINO") {ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SUCURSAL_DESTINO", ReferencedColumnName = "ID_SUCURSAL"}}});
        }
    }
}
