/*
 * Declares the schema of table ASIENTO_ANALITICO_CN through column, index and foreign-key
 * descriptors added in the constructor. Required columns hold the entry date, number, state,
 * class, origin, type, currency and period. Optional columns hold links to a model entry, a
 * summary, a received batch, a reversing entry, and audit data. Eight foreign keys tie the row to
 * lookup and parent tables, one of them back to this same table. Several tables in this set
 * (COMPROBANTE, COMPROBANTE_EXT, LIQUIDACION, LIQUIDACION_EXT) reference ID_ASIENTO_ANALITICO_CN,
 * so renaming or retyping that column touches all of them.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class ASIENTO_ANALITICO_CN : ModelTable
    {
        public ASIENTO_ANALITICO_CN() : base("ASIENTO_ANALITICO_CN")
        {
            // ASIENTO_EXTRACONTABLE, ASIENTO_REVERSION and ORIGEN_EXTERNO share the same type id
            // and a length of 1, and none may be null. Code that writes this row must always
            // supply each flag.
            this.Columns.Add(new ModelColumn("ASIENTO_EXTRACONTABLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ASIENTO_REVERSION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("CLASE_ASIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_ASIENTO_ANALITICO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ESTADO_ASIENTO_ANALITICO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            this.Columns.Add(new ModelColumn("ESTADO_RESUMEN") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            // FECHA_ASIENTO is required, while the entry and last-change dates below are nullable.
            // Those audit columns, together with the terminal and user columns further down, may
            // all be left empty.
            this.Columns.Add(new ModelColumn("FECHA_ASIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_ASIENTO_MODELO, ID_ASIENTO_RESUMEN_CN, ID_LOTE_CN_RECIBIDO and
            // ID_REVERSION_ANALITICO are nullable. A row need not have a model, summary, batch or
            // reversal link, and a null value means the matching foreign key does not apply to it.
            this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_ASIENTO_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_LOTE_CN_RECIBIDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_MONEDA_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_PERIODO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This column points to another row of this same table through FK_ASI_REV_ANALITICO.
            // It is indexed by ASIENTO_ANALITICO_REVERSION_FK.
            this.Columns.Add(new ModelColumn("ID_REVERSION_ANALITICO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NRO_ASIENTO_ANALITICO uses a different type id from the integer ids, with a length
            // of 9. It is not unique on its own; only NRO_INTERNO_ANALITICO carries a unique
            // index.
            this.Columns.Add(new ModelColumn("NRO_ASIENTO_ANALITICO") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_INTERNO_ANALITICO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // ORIGEN_ASIENTO is a text column that serves directly as the foreign key value into
            // ORIGEN_ASIENTO. It has no single-column index, but it appears inside
            // ASIENTO_ANALITICO_CN_IDX and ASIENTO_ANALITICO_CN_IDX4.
            this.Columns.Add(new ModelColumn("ORIGEN_ASIENTO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            this.Columns.Add(new ModelColumn("ORIGEN_EXTERNO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("TERMINAL_INGRESO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("TERMINAL_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO_INGRESO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            // The three composite indexes cover the same filter columns in different leading
            // orders: number first, date first with number and id, and date first with id and the
            // type, origin, state and class columns. A query that filters on the leading column of
            // one of them can use that index.
            this.Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_CN_IDX") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<System.String>() { "NRO_ASIENTO_ANALITICO", "ASIENTO_EXTRACONTABLE", "FECHA_ASIENTO", "ORIGEN_ASIENTO", "CLASE_ASIENTO", "ID_TIPO_ASIENTO", "ESTADO_ASIENTO_ANALITICO" } });
            this.Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_CN_IDX2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<System.String>() { "FECHA_ASIENTO", "NRO_ASIENTO_ANALITICO", "ID_ASIENTO_ANALITICO_CN" } });
            this.Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_CN_IDX4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<System.String>() { "FECHA_ASIENTO", "ID_ASIENTO_ANALITICO_CN", "ID_TIPO_ASIENTO", "ASIENTO_EXTRACONTABLE", "ORIGEN_ASIENTO", "ORIGEN_EXTERNO", "ESTADO_ASIENTO_ANALITICO", "CLASE_ASIENTO" } });
            this.Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_REVERSION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<System.String>() { "ID_REVERSION_ANALITICO" } });
            // Declares the only unique key besides the primary key. Two rows may never share
            // NRO_INTERNO_ANALITICO.
            this.Indexes.Add(new ModelIndex("ASIENTO_INT_ANALITICO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<System.String>() { "NRO_INTERNO_ANALITICO" } });
            this.Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<System.String>() { "ID_ASIENTO_RESUMEN_CN" } });
            this.Indexes.Add(new ModelIndex("LOTE_CN_RECIBIDO_ASIENTO_ANALITICO_CN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<System.String>() { "ID_LOTE_CN_RECIBIDO" } });
            this.Indexes.Add(new ModelIndex("MDA_INGRESO_ASIENTO_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<System.String>() { "ID_MONEDA_ASIENTO" } });
            this.Indexes.Add(new ModelIndex("PERIODO_ASIENTO_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<System.String>() { "ID_PERIODO" } });
            // The primary key is the single column ID_ASIENTO_ANALITICO_CN, and it is the only
            // index of type 1 in this table.
            this.Indexes.Add(new ModelIndex("PK_ASIENTO_ANALITICO_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<System.String>() { "ID_ASIENTO_ANALITICO_CN" } });
            this.Indexes.Add(new ModelIndex("TIPO_ASIENTO_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<System.String>() { "ID_TIPO_ASIENTO" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_ANALITICO_PERIODO") { ReferencedTableName = "PERIODO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PERIODO", ReferencedColumnName = "ID_PERIODO" } } });
            // This self-referencing key has ReferencedTableName equal to this table's own name. A
            // referenced row must already exist before a reversing row can point to it.
            this.ForeignKeys.Add(new ModelForeignKey("FK_ASI_REV_ANALITICO") { ReferencedTableName = "ASIENTO_ANALITICO_CN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_REVERSION_ANALITICO", ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_ASIE_ANA_ASIENTO_MODELO") { ReferencedTableName = "ASIENTO_MODELO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_MODELO", ReferencedColumnName = "ID_ASIENTO_MODELO" } } });
            // The referencing and referenced columns have the same text name here. Any value
            // written to ORIGEN_ASIENTO must already exist in table ORIGEN_ASIENTO.
            this.ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO__ORIGEN_AS_ORIGEN_A") { ReferencedTableName = "ORIGEN_ASIENTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ORIGEN_ASIENTO", ReferencedColumnName = "ORIGEN_ASIENTO" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_ANA_TIPO_ASIE") { ReferencedTableName = "TIPO_ASIENTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_ANALITICO") { ReferencedTableName = "ASIENTO_RESUMEN_CN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_RESUMEN_CN", ReferencedColumnName = "ID_ASIENTO_RESUMEN_CN" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_RECIBIDO_ASIENTO_ANALITICO_CN") { ReferencedTableName = "LOTE_CN_RECIBIDO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LOTE_CN_RECIBIDO", ReferencedColumnName = "ID_LOTE_CN_RECIBIDO" } } });
            // Column names need not match across tables: ID_MONEDA_ASIENTO here maps to ID_MONEDA
            // in MONEDA_CONTABLE.
            this.ForeignKeys.Add(new ModelForeignKey("FK_MDA_ING_ASIENTO_AN") { ReferencedTableName = "MONEDA_CONTABLE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA_ASIENTO", ReferencedColumnName = "ID_MONEDA" } } });
        }
    }
}
