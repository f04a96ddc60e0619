/*
 * Declares CTA_AUDITORIA_TRANSFERENCIA_PROMOCION, linking a PROMOCION row to a SUCURSAL row
 * through two foreign keys. The constructor names the table and adds seven columns. It also adds a
 * unique index on the promotion and destination pair, and the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>Properties of CTA_AUDITORIA_TRANSFERENCIA_PROMOCION</summary>
    public class CTA_AUDITORIA_TRANSFERENCIA_PROMOCION : ModelTable
    {
        public CTA_AUDITORIA_TRANSFERENCIA_PROMOCION()
            : base("CTA_AUDITORIA_TRANSFERENCIA_PROMOCION")
        {
            // EXPORTADO and IMPORTADO share SystemTypeId 104 with MaxLength 1, and both may be
            // null.
            Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_TRANSFERENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA_TRANSFERENCIA_PROMOCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_PROMOCION and ID_SUCURSAL_DESTINO are declared not nullable, unlike the
            // foreign-key columns of CTA_ARTICULO_SUCURSAL.
            Columns.Add(new ModelColumn("ID_PROMOCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL_DESTINO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // TIPO_PROCESAMIENTO is the only column in these tables with SystemTypeId 175. The
            // other length-one text columns here use 167.
            Columns.Add(new ModelColumn("TIPO_PROCESAMIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // IX_0 allows each ID_PROMOCION value at most one row per ID_SUCURSAL_DESTINO value.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PROMOCION", "ID_SUCURSAL_DESTINO" } });
            Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA_TRANSFERENCIA_PROMOCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_AUDITORIA_TRANSFERENCIA_PROMOCION" } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_AUDITORIA_TRANSFERENCIA_PROMOCION_ID_PROMOCION") { ReferencedTableName = "PROMOCION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROMOCION", ReferencedColumnName = "ID_PROMOCION" } } });
            // Here the two names differ: ID_SUCURSAL_DESTINO maps to ID_SUCURSAL in SUCURSAL.
            // ForeignKeyColumnName and ReferencedColumnName are therefore set separately rather
            // than assumed equal.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_AUDITORIA_TRANSFERENCIA_PROMOCION_ID_SUCURSAL_DESTINO") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL_DESTINO", ReferencedColumnName = "ID_SUCURSAL" } } });
        }
    }
}
