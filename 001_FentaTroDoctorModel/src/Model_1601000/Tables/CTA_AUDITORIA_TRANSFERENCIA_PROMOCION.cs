/*
 * Declares CTA_AUDITORIA_TRANSFERENCIA_PROMOCION: seven columns, a unique pairing index, a primary
 * key and two foreign key descriptors linking rows to PROMOCION and SUCURSAL by name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CTA_AUDITORIA_TRANSFERENCIA_PROMOCION : ModelTable
    {
        public CTA_AUDITORIA_TRANSFERENCIA_PROMOCION()
            : base("CTA_AUDITORIA_TRANSFERENCIA_PROMOCION")
        {
            Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_TRANSFERENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA_TRANSFERENCIA_PROMOCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PROMOCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL_DESTINO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // TIPO_PROCESAMIENTO uses type id 175, which no other column in these tables uses,
            // with MaxLength 1.
            Columns.Add(new ModelColumn("TIPO_PROCESAMIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });

            // IX_0 allows each ID_PROMOCION at most once per ID_SUCURSAL_DESTINO: promotion 7 may
            // target destinations 1 and 2, but a second row for (7, 1) breaks the declared
            // uniqueness.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PROMOCION", "ID_SUCURSAL_DESTINO" } });
            Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA_TRANSFERENCIA_PROMOCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_AUDITORIA_TRANSFERENCIA_PROMOCION" } });

            ForeignKeys.Add(new ModelForeignKey("FK_CTA_AUDITORIA_TRANSFERENCIA_PROMOCION_ID_PROMOCION") { ReferencedTableName = "PROMOCION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROMOCION", ReferencedColumnName = "ID_PROMOCION" } } });
            // Here the two sides have different names: ID_SUCURSAL_DESTINO maps to ID_SUCURSAL in
            // SUCURSAL, so the column pair must name both explicitly rather than relying on equal
            // names.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_AUDITORIA_TRANSFERENCIA_PROMOCION_ID_SUCURSAL_DESTINO") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL_DESTINO", ReferencedColumnName = "ID_SUCURSAL" } } });
        }
    }
}
