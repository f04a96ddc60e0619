/*
 * Describes the ASIENTO_ANALITICO_CN table by passing its name to ModelTable and filling the
 * inherited Columns, Indexes and ForeignKeys lists with literals. Each row carries a date, a
 * period, a currency, a type, state fields and an origin. It also has optional links to a summary
 * row, a model, a received batch and, through a self-reference, another row of this same table.
 * The columns recording who entered or last changed a row, where and when, are all nullable.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{

    public class ASIENTO_ANALITICO_CN : ModelTable
    {
        public ASIENTO_ANALITICO_CN() : base("ASIENTO_ANALITICO_CN")
        {
            // ASIENTO_EXTRACONTABLE, ASIENTO_REVERSION and ORIGEN_EXTERNO are single-character
            // non-nullable columns (SystemTypeId 175, MaxLength 1). Every row must carry a value
            // for all three.
            Columns.Add(new ModelColumn("ASIENTO_EXTRACONTABLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ASIENTO_REVERSION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CLASE_ASIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_ASIENTO_ANALITICO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_ASIENTO_ANALITICO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("ESTADO_RESUMEN") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            // FECHA_ASIENTO is required. FECHA_INGRESO and FECHA_ULTIMA_MODIFICACION share its
            // SystemTypeId 61 and MaxLength 8 but may be null.
            Columns.Add(new ModelColumn("FECHA_ASIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ASIENTO_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_LOTE_CN_RECIBIDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MONEDA_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PERIODO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This is a nullable self-reference: FK_ASI_REV_ANALITICO points it at
            // ID_ASIENTO_ANALITICO_CN of this same table. A row can name another row of the table
            // here, and rows without one leave it null.
            Columns.Add(new ModelColumn("ID_REVERSION_ANALITICO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The only column here with SystemTypeId 106, given MaxLength 9. It appears only in
            // non-unique indexes, so two rows may share the same value.
            Columns.Add(new ModelColumn("NRO_ASIENTO_ANALITICO") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
            // ASIENTO_INT_ANALITICO_UK keeps this integer unique. It is the only unique index in
            // the table besides the primary key.
            Columns.Add(new ModelColumn("NRO_INTERNO_ANALITICO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ORIGEN_ASIENTO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("ORIGEN_EXTERNO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // The terminal and user columns are nullable, with MaxLength 255 and 120. None of them
            // appears in an index or a foreign key.
            Columns.Add(new ModelColumn("TERMINAL_INGRESO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_INGRESO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            // A seven-column non-unique index. Its column list starts with NRO_ASIENTO_ANALITICO
            // and ends with ESTADO_ASIENTO_ANALITICO, and that order is recorded as written.
            // Reordering the list would describe a different index.
            Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_CN_IDX") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "NRO_ASIENTO_ANALITICO", "ASIENTO_EXTRACONTABLE", "FECHA_ASIENTO", "ORIGEN_ASIENTO", "CLASE_ASIENTO", "ID_TIPO_ASIENTO", "ESTADO_ASIENTO_ANALITICO" } });
            // This index leads with FECHA_ASIENTO and ends with the primary key column. Its three
            // values therefore never repeat across rows, even though the index is declared
            // non-unique.
            Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_CN_IDX2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA_ASIENTO", "NRO_ASIENTO_ANALITICO", "ID_ASIENTO_ANALITICO_CN" } });
            Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_REVERSION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_REVERSION_ANALITICO" } });
            Indexes.Add(new ModelIndex("ASIENTO_INT_ANALITICO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "NRO_INTERNO_ANALITICO" } });
            Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_ASIENTO_RESUMEN_CN" } });
            // Pairs ID_PERIODO with the ASIENTO_EXTRACONTABLE column.
            // PERIODO_ASIENTO_ANALITICO_FK, by contrast, indexes ID_PERIODO alone.
            Indexes.Add(new ModelIndex("IDX_ASIENTO_EXTRACONTABLE_PERIODO") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_PERIODO", "ASIENTO_EXTRACONTABLE" } });
            Indexes.Add(new ModelIndex("LOTE_CN_RECIBIDO_ASIENTO_ANALITICO_CN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_LOTE_CN_RECIBIDO" } });
            Indexes.Add(new ModelIndex("MDA_INGRESO_ASIENTO_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_MONEDA_ASIENTO" } });
            Indexes.Add(new ModelIndex("PERIODO_ASIENTO_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_PERIODO" } });
            Indexes.Add(new ModelIndex("PK_ASIENTO_ANALITICO_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_ASIENTO_ANALITICO_CN" } });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_TIPO_ASIENTO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_ANALITICO_PERIODO") { ReferencedTableName = "PERIODO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PERIODO", ReferencedColumnName = "ID_PERIODO" } } });
            // Here ForeignKeyColumnName and ReferencedColumnName differ, and the referenced table
            // is this table itself. Read each pair's two names from the pair rather than assuming
            // they are equal.
            ForeignKeys.Add(new ModelForeignKey("FK_ASI_REV_ANALITICO") { ReferencedTableName = "ASIENTO_ANALITICO_CN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_REVERSION_ANALITICO", ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_ASIE_ANA_ASIENTO_MODELO") { ReferencedTableName = "ASIENTO_MODELO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_MODELO", ReferencedColumnName = "ID_ASIENTO_MODELO" } } });
            // The key is on the text column ORIGEN_ASIENTO, matching the column of the same name
            // in table ORIGEN_ASIENTO. The column is non-nullable, so every row must name an
            // origin.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO__ORIGEN_AS_ORIGEN_A") { ReferencedTableName = "ORIGEN_ASIENTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ORIGEN_ASIENTO", ReferencedColumnName = "ORIGEN_ASIENTO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_ANA_TIPO_ASIE") { ReferencedTableName = "TIPO_ASIENTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO" } } });
            // Despite its name, FK_ASIENTO_ANALITICO references ASIENTO_RESUMEN_CN, not this
            // table. ID_ASIENTO_RESUMEN_CN is nullable, so a row need not point at any summary
            // row.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_ANALITICO") { ReferencedTableName = "ASIENTO_RESUMEN_CN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_RESUMEN_CN", ReferencedColumnName = "ID_ASIENTO_RESUMEN_CN" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_RECIBIDO_ASIENTO_ANALITICO_CN") { ReferencedTableName = "LOTE_CN_RECIBIDO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LOTE_CN_RECIBIDO", ReferencedColumnName = "ID_LOTE_CN_RECIBIDO" } } });
            // Another pair with different names: ID_MONEDA_ASIENTO maps to ID_MONEDA in
            // MONEDA_CONTABLE. Neither the column nor the table name matches this column's name.
            ForeignKeys.Add(new ModelForeignKey("FK_MDA_ING_ASIENTO_AN") { ReferencedTableName = "MONEDA_CONTABLE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA_ASIENTO", ReferencedColumnName = "ID_MONEDA" } } });
        }
    }
}
