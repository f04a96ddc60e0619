/*
 * Describes the schema of the CTA_ENCABEZADO_CAJA table as data rather than SQL: the constructor
 * hands the table name to ModelTable and then fills the inherited Columns, Indexes and ForeignKeys
 * collections. There are 32 columns, 11 indexes and 8 foreign keys. Indexes and foreign keys refer
 * to columns only by name strings, so every name they use must match a column added above. Nothing
 * is computed at run time; a new instance always yields the same definition.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Holds no fields or methods of its own; all of its state lives in the base class collections
    /// filled by the constructor.
    /// </summary>
    public class CTA_ENCABEZADO_CAJA : ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor is the table name; it repeats the class name
        /// and the name that ForeignKeys elsewhere would use as ReferencedTableName.
        /// </summary>
        public CTA_ENCABEZADO_CAJA() :base("CTA_ENCABEZADO_CAJA")
        {
            // Columns are added in alphabetical order of name. BARRA is non-nullable and appears
            // in both IX_7 and the unique IX_9, so changing its width or nullability affects those
            // keys.
            Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false } );
            Columns.Add(new ModelColumn("CERRADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            Columns.Add(new ModelColumn("CLASE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
            Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false } );
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true } );
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
            // FECHA is nullable, yet it is the last key of the unique index IX_9. IX_7 uses
            // FECHA_COMERCIAL in that position instead.
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("FECHA_ANULACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
            // FECHA_COMERCIAL is non-nullable and is the leading key of nine of the eleven
            // indexes: IX_0 to IX_6 and IX_8.
            Columns.Add(new ModelColumn("FECHA_COMERCIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = false } );
            Columns.Add(new ModelColumn("FECHA_ING") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true } );
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true } );
            // Nullable, so a header row can exist without a link to CTA_CIERRE_CAJA through
            // FK_CTA_ENCABEZADO_CAJA_CTA_CIERRE_CAJA.
            Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
            // The only column of the primary key PK_CTA_ENCABEZADO_CAJA. It is non-nullable, as a
            // key column must be.
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("ID_CTA_TIPO_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("ID_CTA_USUARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            // This column and the two ID_CTA_USUARIO columns around it all point at CTA_USUARIO
            // through separate foreign keys. Only ID_CTA_USUARIO_AUTORIZA_ANULACION is declared
            // nullable.
            Columns.Add(new ModelColumn("ID_CTA_USUARIO_ANULACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("ID_CTA_USUARIO_AUTORIZA_ANULACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add(new ModelColumn("MOTIVO_ANULACION") { SystemTypeId = 167, MaxLength = 100, IsNullable = true } );
            // Together with COD_COMP and BARRA, this forms the first part of both IX_7 and IX_9.
            // Its MaxLength of 13 bounds the stored text.
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false } );
            Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("SITUACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true } );
            Columns.Add(new ModelColumn("TERMINAL_ANULACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true } );
            Columns.Add(new ModelColumn("TOTAL_ANULACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
            Columns.Add(new ModelColumn("TOTAL_MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
            Columns.Add(new ModelColumn("TOTAL_UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );

            // Each index lists its key columns in order, and that order is part of the definition.
            // For example, IX_4 sorts by FECHA_COMERCIAL first, then ID_SUCURSAL, then
            // ID_CTA_TIPO_TURNO. IX_0 repeats the leading column of IX_1 to IX_6 and IX_8.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "FECHA_COMERCIAL" } } );
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "FECHA_COMERCIAL", "ID_SUCURSAL" } } );
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "FECHA_COMERCIAL", "ID_CTA_TIPO_TURNO" } } );
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "FECHA_COMERCIAL", "ID_CTA_PUESTO_CAJA" } } );
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "FECHA_COMERCIAL", "ID_SUCURSAL", "ID_CTA_TIPO_TURNO" } } );
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "FECHA_COMERCIAL", "ID_CTA_USUARIO" } } );
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "FECHA_COMERCIAL", "ID_CTA_TIPO_COMPROBANTE" } } );
            // IX_7 has the same first four keys as IX_9 but ends with FECHA_COMERCIAL instead of
            // FECHA, and it is not unique.
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "COD_COMP", "N_COMP", "BARRA", "ID_SUCURSAL", "FECHA_COMERCIAL" } } );
            Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "FECHA_COMERCIAL", "COD_COMP" } } );
            // This is the only unique index besides the primary key. Two rows may not share the
            // same five values of COD_COMP, N_COMP, BARRA, ID_SUCURSAL and FECHA.
            Indexes.Add(new ModelIndex("IX_9") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "COD_COMP", "N_COMP", "BARRA", "ID_SUCURSAL", "FECHA" } } );
            // The primary key is the only index with IndexType 1. Every other index here uses 2.
            Indexes.Add(new ModelIndex("PK_CTA_ENCABEZADO_CAJA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_CTA_ENCABEZADO_CAJA" } } );

            // Each foreign key in this table has exactly one column pair. ForeignKeyColumnName
            // names a column of this table, and ReferencedColumnName names a column of
            // ReferencedTableName.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_CAJA_CTA_CIERRE_CAJA") { ReferencedTableName = "CTA_CIERRE_CAJA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn
				{
					ForeignKeyColumnName = "ID_CTA_CIERRE_CAJA",
                    ReferencedColumnName = "ID_CTA_CIERRE_CAJA"
				}
            } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_CAJA_CTA_PUESTO_CAJA") { ReferencedTableName = "CTA_PUESTO_CAJA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn
				{
					ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA",
                    ReferencedColumnName = "ID_CTA_PUESTO_CAJA"
				}
            } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_CAJA_CTA_TIPO_COMPROBANTE") { ReferencedTableName = "CTA_TIPO_COMPROBANTE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn
				{
					ForeignKeyColumnName = "ID_CTA_TIPO_COMPROBANTE",
                    ReferencedColumnName = "ID_CTA_TIPO_COMPROBANTE"
				}
            } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_CAJA_CTA_TIPO_TURNO") { ReferencedTableName = "CTA_TIPO_TURNO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn
				{
					ForeignKeyColumnName = "ID_CTA_TIPO_TURNO",
                    ReferencedColumnName = "ID_CTA_TIPO_TURNO"
				}
            } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_CAJA_CTA_USUARIO") { ReferencedTableName = "CTA_USUARIO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn
				{
					ForeignKeyColumnName = "ID_CTA_USUARIO",
                    ReferencedColumnName = "ID_CTA_USUARIO"
				}
            } });
            // When the local column name differs from the target's, the pair maps it explicitly.
            // Here ID_CTA_USUARIO_ANULACION maps to CTA_USUARIO.ID_CTA_USUARIO.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_CAJA_CTA_USUARIO_ANULACION") { ReferencedTableName = "CTA_USUARIO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn
				{
					ForeignKeyColumnName = "ID_CTA_USUARIO_ANULACION",
                    ReferencedColumnName = "ID_CTA_USUARIO"
				}
            } });
            // This is the third foreign key to CTA_USUARIO. Each one needs its own distinct
            // constraint name, because the target table and column are the same.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_CAJA_CTA_USUARIO_AUTORIZA_ANULACION") { ReferencedTableName = "CTA_USUARIO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn
				{
					ForeignKeyColumnName = "ID_CTA_USUARIO_AUTORIZA_ANULACION",
                    ReferencedColumnName = "ID_CTA_USUARIO"
				}
            } });
            // Unlike the others, this constraint name puts the referenced table first. Any lookup
            // by constraint name must use this exact string.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_ENCABEZADO_CAJA") { ReferencedTableName = "SUCURSAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn
				{
					ForeignKeyColumnName = "ID_SUCURSAL",
                    ReferencedColumnName = "ID_SUCURSAL"
				}
            } });
        }
    }
}
