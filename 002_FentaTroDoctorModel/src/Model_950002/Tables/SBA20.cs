/*
 * Describes table SBA20 as data: the constructor fills the inherited Columns list with 57 column
 * definitions, then fills the Indexes list with 17 index definitions, one of them the primary key.
 * Each column carries a type id, a maximum length and a nullability flag, and each index refers to
 * columns only by their name strings. Nothing is computed or queried here, so the object's content
 * is fixed once construction ends.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class SBA20 : ModelTable
    {
        /// <summary>
        /// The string passed to the base is the table name, and the primary key name PK_SBA20 at
        /// the end embeds the same text.
        /// </summary>
        public SBA20() : base("SBA20")
        {
            // The index definitions below name these columns by exact string, and the compiler
            // does not check those strings. Renaming or removing a column here therefore means
            // editing each index list that mentions it.
            Columns.Add(new ModelColumn("BARRA_DEP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("BARRA_REC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("BARRA_SAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_CTA is one of eleven columns declared with IsNullable = false. The others are
            // CUOTA, FECHA_CUPO, FECHA_DEP, ID_PLAN_TARJETA, ID_SBA20, ID_SBA22, LOTE, N_CUPON,
            // ORIGEN and TIPO_CUPON, and every remaining column allows null.
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("COEF_ACRED") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COEF_VENTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COMISION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("F_VTO_TARJ") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CUPO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            // FECHA_DEP is required, while FECHA_REC and FECHA_SAL below allow null. Apart from
            // that, the DEP, REC and SAL column groups (BARRA_, FECHA_, ID_SBA02_, N_COMP_,
            // RENGLON_, T_COMP_) share the same type ids and lengths.
            Columns.Add(new ModelColumn("FECHA_DEP") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_REC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_SAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_REC") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_HOST") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PLAN_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_SBA02_DEP, ID_SBA02_REC and ID_SBA02_SAL share one shape: type id 56, length 4,
            // nullable. This constructor adds no ForeignKeys entries, so, unlike in SBA22, no
            // reference from these columns to another table is declared here.
            Columns.Add(new ModelColumn("ID_SBA02_DEP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA02_REC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA02_SAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA20") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_SBA22 and ID_PLAN_TARJETA (above) have the same type id and length as the
            // required pair that SBA21 makes unique. IX_11 below indexes them in the same order as
            // SBA21's IX_0.
            Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TERMINAL_POS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_TO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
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
            // TERM_ID allows null here, although it takes part in the unique IX_0 and IX_14 and in
            // several other indexes. SBA24 declares its TERM_ID as required.
            Columns.Add(new ModelColumn("TERM_ID") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TERM_ID_2") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_CUPON") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("VERSION_ANT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // IX_0 makes its seven-column combination unique. Two rows that match in COD_CTA,
            // NRO_SUCURS, TERM_ID, LOTE, N_CUPON and FECHA_CUPO can coexist only if CUOTA differs,
            // for example CUOTA 1 and CUOTA 2. Indexes are listed in string order of their names,
            // so IX_10 to IX_15 come before IX_2.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA", "FECHA_CUPO" } });
            // IX_1 and IX_5 index the REC and DEP groups in the same column order: T_COMP, N_COMP,
            // BARRA, RENGLON. A lookup by a full REC or DEP reference, or by its leading columns,
            // can use them. The SAL group of the same four columns has no index in this list.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP_REC", "N_COMP_REC", "BARRA_REC", "RENGLON_REC" } });
            Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TERM_ID", "ID_SBA22" } });
            Indexes.Add(new ModelIndex("IX_11") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA22", "ID_PLAN_TARJETA" } });
            Indexes.Add(new ModelIndex("IX_12") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PROMOCION_TARJETA" } });
            Indexes.Add(new ModelIndex("IX_13") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA22", "ID_PROMOCION_TARJETA" } });
            // IX_14 is the second unique rule, and it replaces COD_CTA and FECHA_CUPO with
            // ID_SBA22 and ID_PLAN_TARJETA. Two rows with equal NRO_SUCURS, TERM_ID, LOTE, N_CUPON
            // and CUOTA therefore cannot share one ID_SBA22 and ID_PLAN_TARJETA pair even on
            // different FECHA_CUPO dates, which IX_0 alone would allow.
            Indexes.Add(new ModelIndex("IX_14") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA22", "ID_PLAN_TARJETA", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA" } });
            Indexes.Add(new ModelIndex("IX_15") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA22", "ID_SUCURSAL", "ID_TERMINAL_POS", "LOTE", "N_CUPON" } });
            // IX_2, IX_3, IX_4 and IX_7 reuse most of IX_0's columns in other leading orders and
            // are not unique. An index helps searches that filter on its leading columns, so IX_2
            // serves COD_CTA with FECHA_CUPO, IX_3 serves COD_CTA with FECHA_DEP, and IX_7 serves
            // NRO_SUCURS with FECHA_CUPO.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA", "FECHA_CUPO", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA", "FECHA_DEP", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA" } });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP_DEP", "N_COMP_DEP", "BARRA_DEP", "RENGLON_DEP" } });
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_CUPO" } });
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SUCURS", "FECHA_CUPO", "TERM_ID", "LOTE", "N_CUPON", "CUOTA" } });
            Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ESTADO", "TERM_ID", "LOTE", "COD_CTA", "N_CUPON" } });
            Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TERM_ID", "ID_HOST", "LOTE", "N_CUPON", "CUOTA" } });
            // The primary key is the single required ID_SBA20 column. It is the only index here
            // with IsPrimaryKey true and IndexType 1; all sixteen others use IndexType 2.
            Indexes.Add(new ModelIndex("PK_SBA20") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SBA20" } });
        }
    }
}
