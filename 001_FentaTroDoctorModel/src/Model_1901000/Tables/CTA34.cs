/*
 * Describes the table CTA34 as data filled in by its constructor. The table name goes to
 * ModelTable, then columns, indexes and two foreign keys are added to the inherited collections.
 * Most secondary indexes share the tail TERM_ID, LOTE, N_CUPON, CUOTA and differ in what precedes
 * it, such as COD_CTA, a date or NRO_SUCURS. One column and one index carry the Excluded flags
 * while still being fully described.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA34 : ModelTable
    {
        /// <summary>
        /// Column names used in the index and foreign key lists must be spelled exactly as in the
        /// ModelColumn calls, since they are matched as plain strings.
        /// </summary>
        public CTA34()
            : base("CTA34")
        {
            this.Columns.Add(new ModelColumn("BARRA_REC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANT_CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // Eight columns are non-nullable: COD_CTA, CUOTA, FECHA_CUPO, FECHA_DEP, ID_CTA34,
            // N_CUPON, NRO_SUCURS and NRO_SUCURSAL_ACTUAL. All the others accept null.
            this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // F_VTO_TARJ and HORA_REC use type id 167 like the text columns, not 61 like the
            // FECHA_ columns.
            this.Columns.Add(new ModelColumn("F_VTO_TARJ") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_CUPO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_DEP") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_REC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA_REC") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            // There are four ID_ columns, but only ID_CTA_PLAN_TARJETA and
            // ID_CTA_PROMOCION_TARJETA get foreign keys at the end of the constructor.
            this.Columns.Add(new ModelColumn("ID_CTA_PLAN_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_PROMOCION_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA34") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_PLAN_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_TO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // TERM_ID and LOTE accept null even though both appear in the six-column unique IX_0
            // and in the other cupon indexes.
            this.Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("MONEDA_EX") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_AUTORIZA") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP_DEP") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP_REC") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_DOC") { SystemTypeId = 167, MaxLength = 9, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_SOCIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("NOMBRE_SOC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // NRO_SUCURSAL_ACTUAL is the only column with ExcludedColumn set. It is still declared
            // non-nullable, and no index in this table names it.
            this.Columns.Add(new ModelColumn("NRO_SUCURSAL_ACTUAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = false, ExcludedColumn = true });
            this.Columns.Add(new ModelColumn("ORIGEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP_DEP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP_REC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_DOC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("TERM_ID") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            // IX_0 is both unique and flagged ExcludedIndex. IX_4 lists the same six columns in
            // the same order but is neither unique nor flagged.
            this.Indexes.Add(new ModelIndex("IX_0") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CTA", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA" } });
            // IX_1 and IX_5 cover the _REC and _DEP comprobante columns. IX_5 has no BARRA column
            // because this table declares none with a _DEP suffix.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "T_COMP_REC", "N_COMP_REC", "BARRA_REC" } });
            // IX_2 and IX_3 insert a date after COD_CTA: FECHA_CUPO in IX_2, FECHA_DEP in IX_3.
            // Both keep the remaining columns of IX_4 in order.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CTA", "FECHA_CUPO", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA" } });
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CTA", "FECHA_DEP", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA" } });
            this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CTA", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA" } });
            this.Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "T_COMP_DEP", "N_COMP_DEP" } });
            this.Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA_CUPO" } });
            // IX_7 leads with NRO_SUCURS and FECHA_CUPO, then the TERM_ID, LOTE, N_CUPON, CUOTA
            // tail shared with IX_0, IX_2, IX_3 and IX_4.
            this.Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "NRO_SUCURS", "FECHA_CUPO", "TERM_ID", "LOTE", "N_CUPON", "CUOTA" } });
            // PK_CTA34 is the only index here with IndexType 1 and IsPrimaryKey set.
            this.Indexes.Add(new ModelIndex("PK_CTA34") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CTA34" } });
            // Each foreign key joins one nullable column to the same-named column of the
            // referenced table, CTA_PLAN_TARJETA and then CTA_PROMOCION_TARJETA.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_PLAN_TARJETA_ID_CTA_PLAN_TARJETA") { ReferencedTableName = "CTA_PLAN_TARJETA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_PLAN_TARJETA", ReferencedColumnName = "ID_CTA_PLAN_TARJETA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_PROMOCION_TARJETA_ID_CTA_PROMOCION_TARJETA") { ReferencedTableName = "CTA_PROMOCION_TARJETA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_PROMOCION_TARJETA", ReferencedColumnName = "ID_CTA_PROMOCION_TARJETA" } } });
        }
    }
}
