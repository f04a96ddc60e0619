/*
 * Declares the CTA18 table: the constructor adds 56 columns, three IX_ indexes, the ID_CTA18
 * primary key and one foreign key from ID_MONEDA to MONEDA. Five columns are non-nullable:
 * COD_CTA, FECHA_CUPO, ID_CTA18, N_CUPON and NRO_SUCURS. All of them except ID_CTA18 sit in the
 * seven-column unique IX_0. The other ID_ columns, such as ID_HOST, ID_SBA22 and ID_TERMINAL_POS,
 * are plain nullable columns with no foreign key declared here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA18 : ModelTable
    {
        public CTA18() : base("CTA18")
        {
            // The BARRA, T_COMP, N_COMP and FECHA columns form parallel DEP, REC and SAL groups.
            // Only the SAL group is indexed, through IX_2.
            this.Columns.Add(new ModelColumn("BARRA_DEP") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("BARRA_REC") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("BARRA_SAL") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // CANT_CUOTA and CUOTA share SystemTypeId 52. Only CUOTA takes part in IX_0 and IX_1.
            this.Columns.Add(new ModelColumn("CANT_CUOTA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // COD_CTA is non-nullable and is the second key column of IX_0.
            this.Columns.Add(new ModelColumn("COD_CTA") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("COD_TARJET") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("COEF_ACRED") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("COEF_VENTA") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("COMISION") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("COTIZ") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("CUOTA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("DESC_TARJE") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            this.Columns.Add(new ModelColumn("ESTADO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("EXPORTADO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_ACRE") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // FECHA_CUPO is the only date column declared non-nullable. It closes IX_0 and comes
            // second in IX_1.
            this.Columns.Add(new ModelColumn("FECHA_CUPO") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("FECHA_DEP") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_REC") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_SAL") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("HORA_REC") {SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CTA18") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_HOST") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_MONEDA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_PLAN_TARJETA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_SBA22") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_SUCURSAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_TERMINAL_POS") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("IMP_CUOTA") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("IMPORTE_TO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("LOTE") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("MANUAL") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("MONEDA_EX") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_AUTORIZA") {SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_COMP_DEP") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_COMP_REC") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_COMP_SAL") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            // N_CUPON is non-nullable and shares SystemTypeId 62 with COD_CTA. Both sit in the
            // keys of IX_0 and IX_1.
            this.Columns.Add(new ModelColumn("N_CUPON") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("N_DOC") {SystemTypeId = 167, MaxLength = 9, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_SOCIO") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("NETO_TOTAL") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("NOMBRE_SOC") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            this.Columns.Add(new ModelColumn("NREG_FOND") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("NRO_SUCURS") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // OBSERVACIONES is the only column in these four table classes with SystemTypeId 35.
            // Its MaxLength is 16.
            this.Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            this.Columns.Add(new ModelColumn("ORIGEN") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("PORC_DESC") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("T_COMP_DEP") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("T_COMP_REC") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("T_COMP_SAL") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("T_DOC") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("TELEFONO") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("TERM_ID") {SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("TIPO_CUPON") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("VTO_TARJET") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            // IX_0 declares the seven-column combination unique, while TERM_ID, LOTE and CUOTA may
            // be null. For example, two rows with the same NRO_SUCURS, COD_CTA, TERM_ID, LOTE and
            // N_CUPON are allowed when CUOTA is 1 in one and 2 in the other. Rows with equal CUOTA
            // must then differ in FECHA_CUPO.
            this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_SUCURS", "COD_CTA", "TERM_ID", "LOTE", "N_CUPON", "CUOTA", "FECHA_CUPO" }});
            // IX_1 has exactly IX_0's seven columns with FECHA_CUPO moved to second place, and it
            // is not marked unique. Because the column set is the same, any two rows equal on IX_1
            // are also equal on IX_0.
            this.Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_SUCURS", "FECHA_CUPO", "COD_CTA", "TERM_ID", "LOTE", "N_CUPON", "CUOTA" }});
            // IX_2 keys the SAL group behind NRO_SUCURS. It matches IX_0 of CTA16 without that
            // table's trailing CTA_CARTER.
            this.Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_SUCURS", "T_COMP_SAL", "N_COMP_SAL", "BARRA_SAL" }});
            // As in the other classes, the primary key is the single ID column and is the only
            // index with IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_CTA18") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA18" }});
            // ID_MONEDA is nullable, so a row may carry no currency id and still satisfy this
            // link.
            this.ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_CTA18") {ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA"} }});
        }
    }
}
