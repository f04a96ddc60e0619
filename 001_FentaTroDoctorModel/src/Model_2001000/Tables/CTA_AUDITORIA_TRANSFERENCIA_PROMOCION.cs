/*
 * Describes CTA_AUDITORIA_TRANSFERENCIA_PROMOCION as a ModelTable. It links a PROMOCION row to a
 * destination SUCURSAL row through two required foreign keys. A unique index allows at most one
 * row per promotion and branch pair. The constructor adds eight columns, a primary key and that
 * unique index, then the two foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    // tabla CTA_AUDITORIA_TRANSFERENCIA_PROMOCION generada a partir de 'INVENT'

public class CTA_AUDITORIA_TRANSFERENCIA_PROMOCION : ModelTable
{
    public CTA_AUDITORIA_TRANSFERENCIA_PROMOCION() : base("CTA_AUDITORIA_TRANSFERENCIA_PROMOCION")
    {
        CopiarEmpresaBorrar = true;
        // EXPORTADO and IMPORTADO share the same type id and length of 1, and both may be null.
        Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
        Columns.Add(new ModelColumn("FECHA_TRANSFERENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("ID_CTA_AUDITORIA_TRANSFERENCIA_PROMOCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        Columns.Add(new ModelColumn("ID_PROMOCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        Columns.Add(new ModelColumn("ID_SUCURSAL_DESTINO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        Columns.Add(new ModelColumn("IMPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
        // ROW_VERSION is non-nullable and is not part of any index or foreign key declared here.
        Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false});
        Columns.Add(new ModelColumn("TIPO_PROCESAMIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true});
        // The unique pair means a promotion can be sent to a given branch only once. For example,
        // promotion 5 to branch 2 can appear in one row, while promotion 5 to branch 3 is a
        // separate row.
        Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_PROMOCION", "ID_SUCURSAL_DESTINO"}});
        Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA_TRANSFERENCIA_PROMOCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CTA_AUDITORIA_TRANSFERENCIA_PROMOCION"}});
        ForeignKeys.Add(new ModelForeignKey("FK_CTA_AUDITORIA_TRANSFERENCIA_PROMOCION_ID_PROMOCION") { ReferencedTableName = "PROMOCION", Columns = new List<ModelForeignKeyColumn>
        {
            new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROMOCION", ReferencedColumnName = "ID_PROMOCION"}
        }});
        // The local column ID_SUCURSAL_DESTINO maps to ID_SUCURSAL in SUCURSAL, so the local and
        // referenced names differ.
        ForeignKeys.Add(new ModelForeignKey("FK_CTA_AUDITORIA_TRANSFERENCIA_PROMOCION_ID_SUCURSAL_DESTINO") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>
        {
            new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL_DESTINO", ReferencedColumnName = "ID_SUCURSAL"}
        }});

    }
}
}
