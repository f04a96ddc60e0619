/*
 * Describes table SBA20 as model data. The constructor names the table through ModelTable, adds
 * fifty-seven columns to Columns, then seventeen entries to Indexes, and declares no foreign keys.
 * Several column prefixes come in _DEP, _REC and _SAL forms with matching definitions. Most
 * indexes reuse the run NRO_SUCURS, TERM_ID, LOTE, N_CUPON, CUOTA in different orders and with
 * different leading columns. Two of the indexes, IX_0 and IX_14, are unique, and every row must
 * satisfy both at once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class SBA20 : ModelTable
    {
        public SBA20() : base("SBA20")
        {
            // Six prefixes (BARRA_, FECHA_, ID_SBA02_, N_COMP_, RENGLON_, T_COMP_) each appear
            // with _DEP, _REC and _SAL suffixes. Within a prefix the three share type id and
            // length, so editing one form alone would break that match.
            Columns.Add(new ModelColumn("BARRA_DEP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("BARRA_REC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("BARRA_SAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_CTA is non-nullable and leads IX_0, IX_2, IX_3 and IX_4.
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("COEF_ACRED") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COEF_VENTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COMISION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // CUOTA is non-nullable, unlike CANT_CUOTA just above, and it belongs to both unique
            // keys, IX_0 and IX_14.
            Columns.Add(new ModelColumn("CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("F_VTO_TARJ") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // FECHA_CUPO and FECHA_DEP are non-nullable, while FECHA_REC and FECHA_SAL below
            // accept nulls. FECHA_CUPO closes both unique keys, and FECHA_DEP takes its place in
            // IX_3.
            Columns.Add(new ModelColumn("FECHA_CUPO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_DEP") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_REC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_SAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // Only the _REC group has an hour column, kept with its own type id and length apart
            // from FECHA_REC.
            Columns.Add(new ModelColumn("HORA_REC") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_HOST") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_PLAN_TARJETA is non-nullable. Together with ID_SBA22 it forms the pair indexed by
            // IX_11 and leading IX_14, the same pair that is unique in SBA21's IX_0.
            Columns.Add(new ModelColumn("ID_PLAN_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA02_DEP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA02_REC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA02_SAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_SBA20 is the sole column of PK_SBA20.
            Columns.Add(new ModelColumn("ID_SBA20") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TERMINAL_POS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_TO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // LOTE is non-nullable and sits in nine of the indexes, including both unique ones.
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
            // NRO_SUCURS, and TERM_ID further down, accept nulls even though both are part of the
            // unique keys IX_0 and IX_14. How rows with nulls in those positions are compared for
            // uniqueness is left to the database.
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            // ORIGEN and TIPO_CUPON are non-nullable one-character columns that no index uses.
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
            // TERM_ID_2 has the same definition as TERM_ID but appears in no index.
            Columns.Add(new ModelColumn("TERM_ID_2") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_CUPON") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("VERSION_ANT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            // IX_0 is unique over seven columns. For example, two rows that match on COD_CTA,
            // NRO_SUCURS, TERM_ID, LOTE, N_CUPON and CUOTA are accepted when their FECHA_CUPO
            // differs, but rejected when it is also equal.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA", "FECHA_CUPO" } });
            // IX_1 covers the _REC group in the order T_COMP, N_COMP, BARRA, RENGLON.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP_REC", "N_COMP_REC", "BARRA_REC", "RENGLON_REC" } });
            // IX_10, IX_11 and IX_13 all pair ID_SBA22 with one other column; TERM_ID leads only
            // in IX_10.
            Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TERM_ID", "ID_SBA22" } });
            Indexes.Add(new ModelIndex("IX_11") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA22", "ID_PLAN_TARJETA" } });
            // IX_12 indexes ID_PROMOCION_TARJETA alone, and IX_13 indexes it again behind
            // ID_SBA22.
            Indexes.Add(new ModelIndex("IX_12") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PROMOCION_TARJETA" } });
            Indexes.Add(new ModelIndex("IX_13") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA22", "ID_PROMOCION_TARJETA" } });
            // IX_14 swaps COD_CTA from IX_0 for ID_SBA22 and ID_PLAN_TARJETA. Two rows equal in
            // all IX_14 columns but with different COD_CTA pass IX_0 yet still collide here.
            Indexes.Add(new ModelIndex("IX_14") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA22", "ID_PLAN_TARJETA", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA", "FECHA_CUPO" } });
            // IX_15 uses ID_SUCURSAL and ID_TERMINAL_POS where other indexes use NRO_SUCURS and
            // TERM_ID, and it is not unique.
            Indexes.Add(new ModelIndex("IX_15") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA22", "ID_SUCURSAL", "ID_TERMINAL_POS", "LOTE", "N_CUPON" } });
            // IX_2 holds the same seven columns as IX_0, with FECHA_CUPO moved to second place,
            // and it is not unique.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA", "FECHA_CUPO", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA" } });
            // IX_3 follows the IX_2 layout but puts FECHA_DEP in the second place.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA", "FECHA_DEP", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA" } });
            // IX_4 is IX_0 without FECHA_CUPO and is not unique, so the same six values may repeat
            // as long as FECHA_CUPO differs between the rows.
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA" } });
            // IX_5 is the _DEP counterpart of IX_1. The _SAL group gets no such index.
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP_DEP", "N_COMP_DEP", "BARRA_DEP", "RENGLON_DEP" } });
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_CUPO" } });
            // IX_7 leads with NRO_SUCURS, then FECHA_CUPO, for lookups that start from that
            // column.
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SUCURS", "FECHA_CUPO", "TERM_ID", "LOTE", "N_CUPON", "CUOTA" } });
            // IX_8 leads with ESTADO, which here accepts nulls, unlike ESTADO in SBA19.
            Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ESTADO", "TERM_ID", "LOTE", "COD_CTA", "N_CUPON" } });
            // IX_9 places the nullable ID_HOST second, after TERM_ID.
            Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TERM_ID", "ID_HOST", "LOTE", "N_CUPON", "CUOTA" } });
            // The primary key is the only index entry here with IndexType 1; every other entry
            // uses 2.
            Indexes.Add(new ModelIndex("PK_SBA20") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SBA20" } });
        }
    }
}
