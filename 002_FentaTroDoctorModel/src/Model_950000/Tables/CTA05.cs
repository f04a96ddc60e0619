/*
 * Describes table CTA05, the widest table here, by passing its name to ModelTable and then adding
 * 79 columns and twelve indexes to the inherited lists. Only four columns are non-nullable:
 * ID_CTA05, NCOMP_IN_C, NRO_SUCURS and TCOMP_IN_C. The unique IX_5 is built from the last three,
 * and PK_CTA05 from the first. The other ten indexes are not unique and mostly repeat T_COMP and
 * N_COMP behind FECHA_EMIS, FECHA_CONT or COD_PROVEE, in several orders.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class CTA05 : ModelTable
    {
        public CTA05() : base("CTA05")
        {
            // Columns follow name order with an underscore ahead of letters. One-character columns
            // come in two shapes. ACTIVOFIJO, ESTADO_AUT, INF_IVA, IVA_CHILE, T_FORM, TIPO_COMPR
            // and TIPO_IMPOR use SystemTypeId 167. APLICA_PER, CONTFISCAL, DOC_ELECTR, INC_II,
            // INC_IVA and MON_CTE use 104.
            Columns.Add(new ModelColumn("ACTIVOFIJO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // Every column in this table with SystemTypeId 106 has MaxLength 13, from AFECTO_AF
            // through UNIDADES, including all seven IMPORTE_ columns and both SUBT_ columns.
            Columns.Add(new ModelColumn("AFECTO_AF") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("APLICA_PER") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // BO_AUTORIZ is one of five columns with SystemTypeId 62 and MaxLength 8, along with
            // LOTE, N_INT_MES, NCOMP_IN_C and SUCURS_SII. Of these, only NCOMP_IN_C is
            // non-nullable.
            Columns.Add(new ModelColumn("BO_AUTORIZ") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CAI") {SystemTypeId = 167, MaxLength = 14, IsNullable = true});
            Columns.Add(new ModelColumn("CAT_IVA") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("CCONTROL") {SystemTypeId = 167, MaxLength = 14, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLASIF") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_GASTO") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // COD_IVA1 to COD_IVA5 pair by their digit with IMPOR_IVA1 to IMPOR_IVA5 and PORC_IVA1
            // to PORC_IVA5, giving five slots of three columns each. Every slot column is
            // nullable, so an unused slot can stay empty.
            Columns.Add(new ModelColumn("COD_IVA1") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_IVA2") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_IVA3") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_IVA4") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_IVA5") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PROVEE") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_SECTOR") {SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_AFIP") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COND_COMPR") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COND_PRO") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("CONTFISCAL") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZACION") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CUIT_PRO") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("DESPACHO") {SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            Columns.Add(new ModelColumn("DOC_ELECTR") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DOC_PRO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO_AUT") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EXENTO_AF") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // Four columns use SystemTypeId 61 with MaxLength 8: FECHA_CONT, FECHA_EMIS,
            // FECHA_IMPO and FECHA_VTO. FECHA_EMIS and FECHA_CONT each appear in three indexes
            // below, while FECHA_VTO appears in none.
            Columns.Add(new ModelColumn("FECHA_CONT") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_EMIS") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_IMPO") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VTO") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // HORA_IMPO is a four-character column with SystemTypeId 167, kept apart from
            // FECHA_IMPO; IX_1 lists both, with FECHA_IMPO first.
            Columns.Add(new ModelColumn("HORA_IMPO") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            // ID_ASIENTO_MODELO_CP is the only nullable column here with SystemTypeId 56. It is
            // also the only column name in these tables longer than ten characters.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CP") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_CTA05 is non-nullable and forms PK_CTA05 on its own.
            Columns.Add(new ModelColumn("ID_CTA05") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMP_NETO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPOR_IVA1") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPOR_IVA2") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPOR_IVA3") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPOR_IVA4") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPOR_IVA5") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_AN") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_BO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_EX") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_FL") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_IN") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_TO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("INC_II") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("INC_IVA") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("INF_IVA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("INGB_PRO") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("IVA_AF") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IVA_CHILE") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("LOTE") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("MON_CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // N_COMP and T_COMP are nullable here, unlike in CTA03 and CTA04. Even so, IX_0, IX_2,
            // IX_3, IX_4, IX_6 and IX_7 all include both, and none of those indexes is marked
            // unique.
            Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_INT_MES") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // NCOMP_IN_C, NRO_SUCURS and TCOMP_IN_C are the non-nullable columns apart from
            // ID_CTA05. CTA06, CTA07 and CTA08 carry columns with these three names and the same
            // SystemTypeId and MaxLength.
            Columns.Add(new ModelColumn("NCOMP_IN_C") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            // NOMBRE_PRO, at MaxLength 60, is the widest column in these tables; the next widest
            // are LEYENDA at 30 and DESPACHO at 25.
            Columns.Add(new ModelColumn("NOMBRE_PRO") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_SUCURS") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_BONIF") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_IVA1") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_IVA2") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_IVA3") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_IVA4") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_IVA5") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SUBT_EXENT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SUBT_GRAVA") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SUCURS_SII") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_DOC_DTE") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_FORM") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // TCOMP_IN_C is two characters wide while T_COMP is three, and no index below lists
            // both.
            Columns.Add(new ModelColumn("TCOMP_IN_C") {SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_ASIEN") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_COMPR") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_IMPOR") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // Indexes are added by name string order, which is why IX_10 sits between IX_1 and
            // IX_2. IX_0 and IX_8 both start with NRO_SUCURS and COD_PROVEE, but in opposite
            // orders.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NRO_SUCURS","COD_PROVEE","T_COMP","N_COMP"}});
            // IX_1 leads with the nullable LOTE, followed by NRO_SUCURS, FECHA_IMPO and HORA_IMPO.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"LOTE","NRO_SUCURS","FECHA_IMPO","HORA_IMPO"}});
            Indexes.Add(new ModelIndex("IX_10") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_INT_MES","NRO_SUCURS"}});
            // IX_2 and IX_3 differ only by the leading NRO_SUCURS, as do IX_6 and IX_4 with
            // FECHA_CONT. IX_7 holds the same four columns as IX_2 but puts T_COMP ahead of
            // FECHA_EMIS.
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NRO_SUCURS","FECHA_EMIS","T_COMP","N_COMP"}});
            Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_EMIS","T_COMP","N_COMP"}});
            Indexes.Add(new ModelIndex("IX_4") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_CONT","T_COMP","N_COMP"}});
            // IX_5 is the only unique index besides PK_CTA05. For example, a row with NRO_SUCURS
            // 1, TCOMP_IN_C "AB" and NCOMP_IN_C 5 clashes with any other row holding those three
            // values, whatever its T_COMP or N_COMP.
            Indexes.Add(new ModelIndex("IX_5") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NRO_SUCURS","TCOMP_IN_C","NCOMP_IN_C"}});
            Indexes.Add(new ModelIndex("IX_6") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NRO_SUCURS","FECHA_CONT","T_COMP","N_COMP"}});
            Indexes.Add(new ModelIndex("IX_7") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NRO_SUCURS","T_COMP","FECHA_EMIS","N_COMP"}});
            Indexes.Add(new ModelIndex("IX_8") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_PROVEE","NRO_SUCURS"}});
            // IX_9 leads with T_DOC_DTE, which is nullable, as is COD_PROVEE at the head of IX_8.
            Indexes.Add(new ModelIndex("IX_9") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"T_DOC_DTE","NRO_SUCURS"}});
            // PK_CTA05 is the only index with IndexType 1; the eleven others all use 2.
            Indexes.Add(new ModelIndex("PK_CTA05") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CTA05"}});
        }
    }
}
