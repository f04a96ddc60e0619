/*
 * Describes the CTA_ENCABEZADO_CAJA table as fixed data. The constructor names the table through
 * the ModelTable base, then adds 32 columns in name order, eleven indexes and eight foreign keys
 * to the inherited collections. FECHA_COMERCIAL is central to the description: it is non-nullable
 * and leads eight of the indexes. Another central element is the key built from COD_COMP, N_COMP,
 * BARRA and ID_SUCURSAL. Each column entry carries only a type id, a length and nullability.
 * Indexes and foreign keys refer to columns by name as strings, so renaming a column means editing
 * every string that names it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CTA_ENCABEZADO_CAJA : ModelTable
    {
        public CTA_ENCABEZADO_CAJA()
            : base("CTA_ENCABEZADO_CAJA")
        {
            Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("CERRADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ANULACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FECHA_COMERCIAL is the only date column marked non-nullable. FECHA, FECHA_ANULACION
            // and FECHA_ING all allow null, including the FECHA that is part of the unique index
            // IX_9.
            Columns.Add(new ModelColumn("FECHA_COMERCIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_ING") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_CTA_ENCABEZADO_CAJA is the table's own key, as PK_CTA_ENCABEZADO_CAJA below
            // shows. Every other ID_ column except ID_CIERRE is matched by a foreign key further
            // down.
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_TIPO_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_USUARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The two cancellation user columns differ. ID_CTA_USUARIO_ANULACION is described as
            // non-nullable, while ID_CTA_USUARIO_AUTORIZA_ANULACION is nullable, although both
            // refer to CTA_USUARIO.
            Columns.Add(new ModelColumn("ID_CTA_USUARIO_ANULACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_USUARIO_AUTORIZA_ANULACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MOTIVO_ANULACION") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("SITUACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL_ANULACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL_ANULACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL_MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL_UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 through IX_6 and IX_8 all begin with FECHA_COMERCIAL and add at most two more
            // columns. IX_1 and IX_4 share the prefix FECHA_COMERCIAL, ID_SUCURSAL, and IX_4 adds
            // ID_CTA_TIPO_TURNO.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "ID_SUCURSAL" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_TIPO_TURNO" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_PUESTO_CAJA" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "ID_SUCURSAL", "ID_CTA_TIPO_TURNO" } });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_USUARIO" } });
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_TIPO_COMPROBANTE" } });
            // IX_7 and IX_9 share the leading four columns COD_COMP, N_COMP, BARRA and
            // ID_SUCURSAL. IX_7 ends in FECHA_COMERCIAL and is not unique. IX_9 ends in FECHA and
            // is unique. Take two rows that agree on those four columns and on FECHA but have
            // different FECHA_COMERCIAL values. They clash under IX_9, while IX_7 accepts them.
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_COMP", "N_COMP", "BARRA", "ID_SUCURSAL", "FECHA_COMERCIAL" } });
            Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "COD_COMP" } });
            Indexes.Add(new ModelIndex("IX_9") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_COMP", "N_COMP", "BARRA", "ID_SUCURSAL", "FECHA" } });
            // Only the primary key has IndexType 1. All ten IX_ indexes use 2, the same split as
            // in the CTA_EMPRESA_TICKET description.
            Indexes.Add(new ModelIndex("PK_CTA_ENCABEZADO_CAJA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_ENCABEZADO_CAJA" } });
            // Each of the eight foreign keys maps one local column to one referenced column.
            // ID_CIERRE has no key, although ID_CTA_CIERRE_CAJA does.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_CAJA_CTA_CIERRE_CAJA") { ReferencedTableName = "CTA_CIERRE_CAJA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_CIERRE_CAJA", ReferencedColumnName = "ID_CTA_CIERRE_CAJA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_CAJA_CTA_PUESTO_CAJA") { ReferencedTableName = "CTA_PUESTO_CAJA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA", ReferencedColumnName = "ID_CTA_PUESTO_CAJA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_CAJA_CTA_TIPO_COMPROBANTE") { ReferencedTableName = "CTA_TIPO_COMPROBANTE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_TIPO_COMPROBANTE", ReferencedColumnName = "ID_CTA_TIPO_COMPROBANTE" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_CAJA_CTA_TIPO_TURNO") { ReferencedTableName = "CTA_TIPO_TURNO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_TIPO_TURNO", ReferencedColumnName = "ID_CTA_TIPO_TURNO" } } });
            // Three keys target CTA_USUARIO, from ID_CTA_USUARIO, ID_CTA_USUARIO_ANULACION and
            // ID_CTA_USUARIO_AUTORIZA_ANULACION. For the last two, the local column name differs
            // from the referenced ID_CTA_USUARIO.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_CAJA_CTA_USUARIO") { ReferencedTableName = "CTA_USUARIO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_USUARIO", ReferencedColumnName = "ID_CTA_USUARIO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_CAJA_CTA_USUARIO_ANULACION") { ReferencedTableName = "CTA_USUARIO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_USUARIO_ANULACION", ReferencedColumnName = "ID_CTA_USUARIO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_CAJA_CTA_USUARIO_AUTORIZA_ANULACION") { ReferencedTableName = "CTA_USUARIO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_USUARIO_AUTORIZA_ANULACION", ReferencedColumnName = "ID_CTA_USUARIO" } } });
            // This key's name starts with the referenced table, FK_SUCURSAL_, unlike the
            // FK_CTA_ENCABEZADO_CAJA_ prefix of the other seven. Its column still maps ID_SUCURSAL
            // to the same-named column.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_ENCABEZADO_CAJA") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
        }
    }
}
