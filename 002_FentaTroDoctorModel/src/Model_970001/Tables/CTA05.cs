/*
 * Describes table CTA05 to the model by filling, in its constructor, the Columns and Indexes
 * collections it inherits from ModelTable, so each new instance carries the whole schema. A row
 * has two identities: the primary key on ID_CTA05, and the unique IX_5 on NRO_SUCURS, TCOMP_IN_C
 * and NCOMP_IN_C. Those four are the only required columns. The other ten indexes are non-unique
 * lookup paths, and six of them pair T_COMP with N_COMP behind some mix of branch, date or
 * COD_PROVEE columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CTA05 : ModelTable
    {
        /// <summary>
        /// The table name goes to ModelTable. Column names in the index lists below are plain
        /// strings matched against the names added here, so renaming a column means editing every
        /// index that lists it.
        /// </summary>
        public CTA05() : base("CTA05")
        {
            Columns.Add(new ModelColumn("ACTIVOFIJO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Every column with type id 106 in this table is declared with MaxLength 13, so a new
            // amount-like column fits its neighbours only if it keeps that same pair.
            Columns.Add(new ModelColumn("AFECTO_AF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_PER") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // Type id 62 with MaxLength 8 is shared here by BO_AUTORIZ, LOTE, N_INT_MES,
            // NCOMP_IN_C and SUCURS_SII.
            Columns.Add(new ModelColumn("BO_AUTORIZ") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CAI") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            Columns.Add(new ModelColumn("CAT_IVA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("CCONTROL") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_GASTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // This is the first of five numbered slots. COD_IVA1 to 5, IMPOR_IVA1 to 5 and
            // PORC_IVA1 to 5 each declare all five members with one type id and MaxLength, so a
            // change to one slot is repeated in its four siblings.
            Columns.Add(new ModelColumn("COD_IVA1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IVA2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IVA3") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IVA4") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IVA5") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_PROVEE is nullable but leads IX_8 and sits second in IX_0.
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_AFIP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COND_COMPR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COND_PRO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("CONTFISCAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CUIT_PRO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("DESPACHO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("DOC_ELECTR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DOC_PRO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_AUT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EXENTO_AF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // All four date columns use type id 61 with MaxLength 8. FECHA_CONT leads IX_4 and
            // FECHA_EMIS leads IX_3, so date-range searches have a leading column without knowing
            // NRO_SUCURS.
            Columns.Add(new ModelColumn("FECHA_CONT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_IMPO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HORA_IMPO is kept apart from FECHA_IMPO as a four-long type 167 value. IX_1 lists
            // the pair in that order after LOTE and NRO_SUCURS.
            Columns.Add(new ModelColumn("HORA_IMPO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_CTA05 is required, and it is the sole column of PK_CTA05.
            Columns.Add(new ModelColumn("ID_CTA05") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_NETO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPOR_IVA1") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPOR_IVA2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPOR_IVA3") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPOR_IVA4") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPOR_IVA5") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_AN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_BO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_FL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_IN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_TO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("INC_II") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("INC_IVA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("INF_IVA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("INGB_PRO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("IVA_AF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IVA_CHILE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // N_COMP is nullable, yet it is the last column of six of the non-unique indexes.
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_INT_MES") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // NCOMP_IN_C is required because it is one of the three columns of the unique IX_5.
            // CTA06, CTA07 and CTA08 declare it with the same type id 62 and MaxLength 8.
            Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_PRO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // NRO_SUCURS appears in every index here except IX_3, IX_4 and the primary key.
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_BONIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_IVA1") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_IVA2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_IVA3") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_IVA4") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_IVA5") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SUBT_EXENT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SUBT_GRAVA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SUCURS_SII") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_DOC_DTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_FORM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // TCOMP_IN_C is the middle column of IX_5, and it is declared identically in CTA06,
            // CTA07 and CTA08.
            Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_COMPR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_IMPOR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // A composite index serves lookups on a leading prefix of its columns. IX_0 therefore
            // covers NRO_SUCURS alone, NRO_SUCURS plus COD_PROVEE, and so on up to N_COMP.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SUCURS", "COD_PROVEE", "T_COMP", "N_COMP" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "LOTE", "NRO_SUCURS", "FECHA_IMPO", "HORA_IMPO" } });
            // The indexes are added in string order of their names, where IX_10 sorts between IX_1
            // and IX_2.
            Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_INT_MES", "NRO_SUCURS" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SUCURS", "FECHA_EMIS", "T_COMP", "N_COMP" } });
            // IX_3 is IX_2 without the leading NRO_SUCURS, so an emission-date search across all
            // branch values still starts at the first column.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_EMIS", "T_COMP", "N_COMP" } });
            // IX_4 does for FECHA_CONT what IX_3 does for FECHA_EMIS. IX_6 is its per-NRO_SUCURS
            // form.
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_CONT", "T_COMP", "N_COMP" } });
            // IX_5 is the only unique index besides the primary key, and all three of its columns
            // are required. No two rows may share the same NRO_SUCURS, TCOMP_IN_C and NCOMP_IN_C
            // triple.
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SUCURS", "TCOMP_IN_C", "NCOMP_IN_C" } });
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SUCURS", "FECHA_CONT", "T_COMP", "N_COMP" } });
            // IX_7 holds the same four columns as IX_2 with T_COMP moved ahead of FECHA_EMIS. A
            // search that fixes NRO_SUCURS and T_COMP and ranges over dates thus has a matching
            // prefix.
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SUCURS", "T_COMP", "FECHA_EMIS", "N_COMP" } });
            // IX_8 reverses the leading order of IX_0, so a lookup by COD_PROVEE alone can start
            // at the first column.
            Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVEE", "NRO_SUCURS" } });
            Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_DOC_DTE", "NRO_SUCURS" } });
            // The primary key is the only index with IndexType 1 and IsPrimaryKey true. Every
            // other index in this table uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_CTA05") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA05" } });
        }
    }
}
