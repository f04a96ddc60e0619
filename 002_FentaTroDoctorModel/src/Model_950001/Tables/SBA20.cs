/*
 * Builds a description of the table named SBA20: fifty-seven columns, sixteen secondary indexes
 * and a primary key, with no foreign keys. Eleven columns are non-nullable. Two secondary indexes
 * are unique, and both are built from the COD_CTA or ID_SBA22 side plus the NRO_SUCURS, TERM_ID,
 * LOTE, N_CUPON, CUOTA tail. Most other indexes reuse parts of that same tail in different orders.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class SBA20 : ModelTable
    {
        public SBA20() : base("SBA20")
        {
            // BARRA_DEP, BARRA_REC and BARRA_SAL belong to three suffix sets, DEP, REC and SAL.
            // Each set has T_COMP, N_COMP, BARRA, RENGLON, FECHA and ID_SBA02_ columns. Of all
            // these, only FECHA_DEP is non-nullable.
            Columns.Add(new ModelColumn("BARRA_DEP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("BARRA_REC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("BARRA_SAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_CTA is one of the eleven non-nullable columns. The others are CUOTA, FECHA_CUPO,
            // FECHA_DEP, ID_PLAN_TARJETA, ID_SBA20, ID_SBA22, LOTE, N_CUPON, ORIGEN and
            // TIPO_CUPON.
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            // Type 106 columns here all have length 13: COEF_ACRED, COEF_VENTA, COMISION, COTIZ,
            // IMPORTE_TO, NETO_TOT and PORC_DESC. As elsewhere, 52, 56, 61, 62 and 104 keep fixed
            // widths, and only 167 varies.
            Columns.Add(new ModelColumn("COEF_ACRED") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COEF_VENTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COMISION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // F_VTO_TARJ (width 6) and HORA_REC (width 8) are type 167 text columns, not type 61
            // like the FECHA_ columns.
            Columns.Add(new ModelColumn("F_VTO_TARJ") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CUPO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_DEP") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_REC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_SAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_REC") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            // All ID_ columns are type 56 with length 4. ID_HOST is nullable and appears only in
            // IX_9.
            Columns.Add(new ModelColumn("ID_HOST") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PLAN_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA02_DEP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA02_REC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA02_SAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA20") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TERMINAL_POS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_TO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // LOTE is text (type 167, width 4), while N_CUPON is type 62 and CUOTA is type 52. All
            // three are required, and they recur in most composite indexes below.
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONEDA_EX") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_AUTORIZA") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_DEP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_REC") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_SAL") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("N_DOC") { SystemTypeId = 167, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("N_SOCIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("NETO_TOT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE_SOC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // OBSERVACIONES is the only type 35 column here, with length 16.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("ORIGEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_DESC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON_DEP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON_REC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON_SAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_DEP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_REC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_SAL") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_DOC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("TERM_ID") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            // TERM_ID and TERM_ID_2 are both type 167 with width 8. Only TERM_ID is indexed, in
            // nine indexes: IX_0, IX_2, IX_3, IX_4, IX_7, IX_8, IX_9, IX_10 and IX_14.
            Columns.Add(new ModelColumn("TERM_ID_2") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_CUPON") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("VERSION_ANT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // IX_0 is unique over seven columns. COD_CTA, LOTE, N_CUPON, CUOTA and FECHA_CUPO are
            // required, while NRO_SUCURS and TERM_ID are nullable. For example, two rows with the
            // same account, branch, terminal, LOTE "0001", N_CUPON 15, CUOTA 1 and FECHA_CUPO
            // collide here. Changing only CUOTA to 2 makes the keys distinct.
            Indexes.Add(new ModelIndex("IX_0")
            {
                Columns = new List<string> { "COD_CTA", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA", "FECHA_CUPO" },
                IsUnique = true,
                IndexType = 2
            });
            // IX_1 and IX_5 index the T_COMP, N_COMP, BARRA, RENGLON columns of the REC and DEP
            // sets, in the same column order. The SAL set has no such index.
            Indexes.Add(new ModelIndex("IX_1")
            {
                Columns = new List<string> { "T_COMP_REC", "N_COMP_REC", "BARRA_REC", "RENGLON_REC" },
                IndexType = 2
            });
            // The index list follows the string order of the names, in which IX_10 through IX_15
            // come after IX_1 and before IX_2. Find an index by its name, not by its position.
            Indexes.Add(new ModelIndex("IX_10")
            {
                Columns = new List<string> { "TERM_ID", "ID_SBA22" },
                IndexType = 2
            });
            Indexes.Add(new ModelIndex("IX_11")
            {
                Columns = new List<string> { "ID_SBA22", "ID_PLAN_TARJETA" },
                IndexType = 2
            });
            // IX_12 indexes ID_PROMOCION_TARJETA alone, and IX_13 indexes it behind ID_SBA22. Of
            // ID_SBA22, ID_PLAN_TARJETA and ID_PROMOCION_TARJETA, it is the only nullable one.
            Indexes.Add(new ModelIndex("IX_12")
            {
                Columns = new List<string> { "ID_PROMOCION_TARJETA" },
                IndexType = 2
            });
            Indexes.Add(new ModelIndex("IX_13")
            {
                Columns = new List<string> { "ID_SBA22", "ID_PROMOCION_TARJETA" },
                IndexType = 2
            });
            // IX_14 is the second unique index. It shares IX_0's tail NRO_SUCURS, TERM_ID, LOTE,
            // N_CUPON, CUOTA but leads with ID_SBA22 and ID_PLAN_TARJETA and leaves out
            // FECHA_CUPO. So when NRO_SUCURS and TERM_ID are set, a row may repeat that tail on a
            // new FECHA_CUPO only if ID_SBA22 or ID_PLAN_TARJETA also differs.
            Indexes.Add(new ModelIndex("IX_14")
            {
                Columns = new List<string> { "ID_SBA22", "ID_PLAN_TARJETA", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA" },
                IsUnique = true,
                IndexType = 2
            });
            // IX_15 pairs ID_SBA22 with ID_SUCURSAL and ID_TERMINAL_POS before LOTE and N_CUPON,
            // with no CUOTA. It is not unique, so rows that differ only in CUOTA share one key
            // here.
            Indexes.Add(new ModelIndex("IX_15")
            {
                Columns = new List<string> { "ID_SBA22", "ID_SUCURSAL", "ID_TERMINAL_POS", "LOTE", "N_CUPON" },
                IndexType = 2
            });
            // IX_2, IX_3 and IX_4 start with COD_CTA and end with NRO_SUCURS, TERM_ID, LOTE,
            // N_CUPON, CUOTA. IX_2 puts FECHA_CUPO second and IX_3 puts FECHA_DEP second. IX_4
            // equals the first six columns of IX_0 but is not unique.
            Indexes.Add(new ModelIndex("IX_2")
            {
                Columns = new List<string> { "COD_CTA", "FECHA_CUPO", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA" },
                IndexType = 2
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                Columns = new List<string> { "COD_CTA", "FECHA_DEP", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA" },
                IndexType = 2
            });
            Indexes.Add(new ModelIndex("IX_4")
            {
                Columns = new List<string> { "COD_CTA", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA" },
                IndexType = 2
            });
            Indexes.Add(new ModelIndex("IX_5")
            {
                Columns = new List<string> { "T_COMP_DEP", "N_COMP_DEP", "BARRA_DEP", "RENGLON_DEP" },
                IndexType = 2
            });
            // IX_6 indexes FECHA_CUPO alone. IX_7 puts it second, behind NRO_SUCURS.
            Indexes.Add(new ModelIndex("IX_6")
            {
                Columns = new List<string> { "FECHA_CUPO" },
                IndexType = 2
            });
            Indexes.Add(new ModelIndex("IX_7")
            {
                Columns = new List<string> { "NRO_SUCURS", "FECHA_CUPO", "TERM_ID", "LOTE", "N_CUPON", "CUOTA" },
                IndexType = 2
            });
            // IX_8 leads with ESTADO, a nullable one-character column, and puts COD_CTA fourth,
            // after TERM_ID and LOTE.
            Indexes.Add(new ModelIndex("IX_8")
            {
                Columns = new List<string> { "ESTADO", "TERM_ID", "LOTE", "COD_CTA", "N_CUPON" },
                IndexType = 2
            });
            // IX_9 places ID_HOST right after TERM_ID. It is the only index that includes ID_HOST.
            Indexes.Add(new ModelIndex("IX_9")
            {
                Columns = new List<string> { "TERM_ID", "ID_HOST", "LOTE", "N_CUPON", "CUOTA" },
                IndexType = 2
            });
            // PK_SBA20 is the only index with IndexType 1 and with IsPrimaryKey and IsUnique set.
            // All sixteen secondary indexes use IndexType 2.
            Indexes.Add(new ModelIndex("PK_SBA20")
            {
                Columns = new List<string> { "ID_SBA20" },
                IsPrimaryKey = true,
                IsUnique = true,
                IndexType = 1
            });
        }
    }
}
