
/*
 * Describes one database table, CTA_ENCABEZADO_CAJA, as an in-memory model built from ModelTable,
 * ModelColumn, ModelIndex and ModelForeignKey objects. All work happens in the constructor. It
 * passes the table name to the base class, then appends column definitions, then index
 * definitions, then foreign keys. Indexes and foreign keys refer to columns only by name string.
 * Every name they use is one of the columns added here, so renaming a column means renaming it in
 * those lists too.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// Declares no fields or methods of its own. The table shape lives entirely in the inherited
    /// Columns, Indexes and ForeignKeys collections that the constructor fills.
    /// </summary>
    public class CTA_ENCABEZADO_CAJA : ModelTable
    {
        /// <summary>
        /// The string given to the base constructor is the table name; the same text also appears
        /// inside the primary key name and every foreign key name below.
        /// </summary>
        public CTA_ENCABEZADO_CAJA() : base("CTA_ENCABEZADO_CAJA")
        {
            // Columns are added in alphabetical name order. Eleven of the thirty-two are declared
            // non-nullable: BARRA, COD_COMP, FECHA_COMERCIAL, N_COMP, ID_SUCURSAL and six ID_CTA_*
            // columns.
            this.Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("CERRADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CLASE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // MaxLength is the same for every column of a given SystemTypeId except 167. For 167
            // it is set per column, from 1 here for CERRADO-sized flags up to 255 for TERMINAL.
            this.Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_ANULACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FECHA_COMERCIAL is the only one of the four columns with SystemTypeId 61 that is
            // declared non-nullable. It leads eight of the ten secondary indexes below.
            this.Columns.Add(new ModelColumn("FECHA_COMERCIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_ING") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // Nullable, yet it carries a foreign key to CTA_CIERRE_CAJA. A row may leave it empty,
            // while any value it does hold must match that table's ID_CTA_CIERRE_CAJA.
            this.Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Sole column of the primary key PK_CTA_ENCABEZADO_CAJA below, and declared
            // non-nullable to match.
            this.Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CTA_TIPO_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CTA_USUARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Three columns reference CTA_USUARIO.ID_CTA_USUARIO. ID_CTA_USUARIO and this one are
            // non-nullable, while ID_CTA_USUARIO_AUTORIZA_ANULACION on the next line may be null.
            this.Columns.Add(new ModelColumn("ID_CTA_USUARIO_ANULACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CTA_USUARIO_AUTORIZA_ANULACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MOTIVO_ANULACION") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // Together with COD_COMP, BARRA and ID_SUCURSAL, N_COMP forms the shared leading four
            // columns of IX_7 and of the unique IX_9.
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("SITUACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("TERMINAL_ANULACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOTAL_ANULACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOTAL_MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOTAL_UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 through IX_8 are all non-unique and share IndexType 2; they differ only in
            // their column lists.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { @"FECHA_COMERCIAL" }});
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { @"FECHA_COMERCIAL", @"ID_SUCURSAL" }});
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { @"FECHA_COMERCIAL", @"ID_CTA_TIPO_TURNO" }});
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { @"FECHA_COMERCIAL", @"ID_CTA_PUESTO_CAJA" }});
            // IX_4 begins with the same two columns as IX_1 and adds ID_CTA_TIPO_TURNO as a third.
            this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { @"FECHA_COMERCIAL", @"ID_SUCURSAL", @"ID_CTA_TIPO_TURNO" }});
            this.Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { @"FECHA_COMERCIAL", @"ID_CTA_USUARIO" }});
            this.Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { @"FECHA_COMERCIAL", @"ID_CTA_TIPO_COMPROBANTE" }});
            // IX_7 is the one secondary index that does not start with FECHA_COMERCIAL. It ends
            // with FECHA_COMERCIAL, while the otherwise identical unique IX_9 ends with FECHA
            // instead.
            this.Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { @"COD_COMP", @"N_COMP", @"BARRA", @"ID_SUCURSAL", @"FECHA_COMERCIAL" }});
            this.Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { @"FECHA_COMERCIAL", @"COD_COMP" }});
            // Example of the uniqueness rule: rows with COD_COMP "AB", N_COMP "0001", BARRA 1 and
            // ID_SUCURSAL 5 may repeat as long as FECHA differs, say one on day 1 and one on day
            // 2. A second row carrying all five equal values conflicts with this definition.
            this.Indexes.Add(new ModelIndex("IX_9") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { @"COD_COMP", @"N_COMP", @"BARRA", @"ID_SUCURSAL", @"FECHA" }});
            // The primary key is the only index flagged IsPrimaryKey and the only one with
            // IndexType 1. It and IX_9 are the two unique indexes.
            this.Indexes.Add(new ModelIndex("PK_CTA_ENCABEZADO_CAJA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { @"ID_CTA_ENCABEZADO_CAJA" }});
            // Each foreign key below maps exactly one local column to one column of the referenced
            // table. Only CTA_USUARIO is referenced more than once.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_CAJA_CTA_CIERRE_CAJA") { ReferencedTableName = @"CTA_CIERRE_CAJA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = @"ID_CTA_CIERRE_CAJA", ReferencedColumnName = @"ID_CTA_CIERRE_CAJA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_CAJA_CTA_PUESTO_CAJA") { ReferencedTableName = @"CTA_PUESTO_CAJA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = @"ID_CTA_PUESTO_CAJA", ReferencedColumnName = @"ID_CTA_PUESTO_CAJA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_CAJA_CTA_TIPO_COMPROBANTE") { ReferencedTableName = @"CTA_TIPO_COMPROBANTE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = @"ID_CTA_TIPO_COMPROBANTE", ReferencedColumnName = @"ID_CTA_TIPO_COMPROBANTE" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_CAJA_CTA_TIPO_TURNO") { ReferencedTableName = @"CTA_TIPO_TURNO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = @"ID_CTA_TIPO_TURNO", ReferencedColumnName = @"ID_CTA_TIPO_TURNO" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_CAJA_CTA_USUARIO") { ReferencedTableName = @"CTA_USUARIO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = @"ID_CTA_USUARIO", ReferencedColumnName = @"ID_CTA_USUARIO" } } });
            // Here the local column name differs from the referenced one: ID_CTA_USUARIO_ANULACION
            // points at ID_CTA_USUARIO. The next key does the same with
            // ID_CTA_USUARIO_AUTORIZA_ANULACION.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_CAJA_CTA_USUARIO_ANULACION") { ReferencedTableName = @"CTA_USUARIO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = @"ID_CTA_USUARIO_ANULACION", ReferencedColumnName = @"ID_CTA_USUARIO" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_CAJA_CTA_USUARIO_AUTORIZA_ANULACION") { ReferencedTableName = @"CTA_USUARIO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = @"ID_CTA_USUARIO_AUTORIZA_ANULACION", ReferencedColumnName = @"ID_CTA_USUARIO" } } });
            // Ties ID_SUCURSAL to SUCURSAL. ID_SUCURSAL is non-nullable and also appears in IX_1,
            // IX_4, IX_7 and IX_9, so every row must name a branch value that this key links to
            // SUCURSAL.
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_ENCABEZADO_CAJA") { ReferencedTableName = @"SUCURSAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = @"ID_SUCURSAL", ReferencedColumnName = @"ID_SUCURSAL" } } });
        }
    }
}
