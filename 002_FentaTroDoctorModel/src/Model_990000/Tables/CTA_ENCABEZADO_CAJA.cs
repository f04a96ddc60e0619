/*
 * Describes one database table, CTA_ENCABEZADO_CAJA, as an in-memory model. The constructor passes
 * the table name to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys
 * collections with fixed definitions. Nothing is read from a database here, so the schema this
 * object reports changes only when this file does. Indexes and foreign keys name their columns as
 * plain strings, and nothing here checks them against the column list, so renaming a column means
 * editing every string that mentions it.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    using System.Collections.Generic;

    public class CTA_ENCABEZADO_CAJA : ModelTable
    {
        /// <summary>
        /// All definitions are built in the constructor, so each new instance gets its own freshly
        /// filled lists.
        /// </summary>
        public CTA_ENCABEZADO_CAJA() : base("CTA_ENCABEZADO_CAJA")
        {
            // Columns are listed alphabetically by name, not in table position. Each entry records
            // a numeric SystemTypeId, a MaxLength and whether nulls are allowed. BARRA is
            // non-nullable and belongs to both the IX_7 and the unique IX_9 keys.
            Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("CERRADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ANULACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FECHA_COMERCIAL is non-nullable and leads nine of the ten IX_ indexes, so every row
            // has a value for the most-used index prefix.
            Columns.Add(new ModelColumn("FECHA_COMERCIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_ING") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // ID_CIERRE has a different type code (62) from ID_CTA_CIERRE_CAJA (56), and only
            // ID_CTA_CIERRE_CAJA is tied to a foreign key below.
            Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Single column of the primary key PK_CTA_ENCABEZADO_CAJA, hence non-nullable.
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_TIPO_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_USUARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Non-nullable, unlike ID_CTA_USUARIO_AUTORIZA_ANULACION on the next line. Both
            // reference CTA_USUARIO through the foreign keys below.
            Columns.Add(new ModelColumn("ID_CTA_USUARIO_ANULACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_USUARIO_AUTORIZA_ANULACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MOTIVO_ANULACION") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // COD_COMP, N_COMP and BARRA together open both IX_7 and IX_9, so these three columns
            // act as the lookup key for a single record.
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("SITUACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL_ANULACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL_ANULACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL_MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL_UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // IX_0 through IX_6 and IX_8 all start with FECHA_COMERCIAL, and each adds at most two
            // further filters. For example, IX_1 serves commercial date plus ID_SUCURSAL, and IX_4
            // extends that with ID_CTA_TIPO_TURNO.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "ID_SUCURSAL" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_TIPO_TURNO" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_PUESTO_CAJA" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "ID_SUCURSAL", "ID_CTA_TIPO_TURNO" } });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_USUARIO" } });
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_TIPO_COMPROBANTE" } });
            // IX_7 shares its first four columns with IX_9 but ends with FECHA_COMERCIAL instead
            // of FECHA, and it is not unique.
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_COMP", "N_COMP", "BARRA", "ID_SUCURSAL", "FECHA_COMERCIAL" } });
            Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "COD_COMP" } });
            // This is the only unique index besides the primary key. Two rows with the same
            // COD_COMP "A", N_COMP "1", BARRA 1 and ID_SUCURSAL 5 are allowed only if their FECHA
            // values differ.
            Indexes.Add(new ModelIndex("IX_9") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_COMP", "N_COMP", "BARRA", "ID_SUCURSAL", "FECHA" } });
            // This is the only index marked IsPrimaryKey, and the only one with IndexType 1; every
            // other index uses 2.
            Indexes.Add(new ModelIndex("PK_CTA_ENCABEZADO_CAJA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_ENCABEZADO_CAJA" } });

            // ID_CTA_CIERRE_CAJA is nullable, so a row may exist without any CTA_CIERRE_CAJA link.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_CAJA_CTA_CIERRE_CAJA") { ReferencedTableName = "CTA_CIERRE_CAJA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_CIERRE_CAJA", ReferencedColumnName = "ID_CTA_CIERRE_CAJA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_CAJA_CTA_PUESTO_CAJA") { ReferencedTableName = "CTA_PUESTO_CAJA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA", ReferencedColumnName = "ID_CTA_PUESTO_CAJA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_CAJA_CTA_TIPO_COMPROBANTE") { ReferencedTableName = "CTA_TIPO_COMPROBANTE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_TIPO_COMPROBANTE", ReferencedColumnName = "ID_CTA_TIPO_COMPROBANTE" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_CAJA_CTA_TIPO_TURNO") { ReferencedTableName = "CTA_TIPO_TURNO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_TIPO_TURNO", ReferencedColumnName = "ID_CTA_TIPO_TURNO" } } });
            // Three foreign keys, on this line and the next two, target CTA_USUARIO through
            // different local columns. All of them reference the same ID_CTA_USUARIO column, so
            // each ForeignKeyColumnName differs from its ReferencedColumnName except here.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_CAJA_CTA_USUARIO") { ReferencedTableName = "CTA_USUARIO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_USUARIO", ReferencedColumnName = "ID_CTA_USUARIO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_CAJA_CTA_USUARIO_ANULACION") { ReferencedTableName = "CTA_USUARIO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_USUARIO_ANULACION", ReferencedColumnName = "ID_CTA_USUARIO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_CAJA_CTA_USUARIO_AUTORIZA_ANULACION") { ReferencedTableName = "CTA_USUARIO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_USUARIO_AUTORIZA_ANULACION", ReferencedColumnName = "ID_CTA_USUARIO" } } });
            // This key's name puts SUCURSAL first, unlike the FK_CTA_ENCABEZADO_CAJA_ prefix on
            // the others, so any lookup by foreign-key name must use this exact string.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_ENCABEZADO_CAJA") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
        }
    }
}
