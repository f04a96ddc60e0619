/*
 * Declares the GVA51 table, the largest here. The constructor passes "GVA51" to the ModelTable
 * base, then adds 149 columns, two secondary indexes, a primary key and two foreign keys, in that
 * order. Only COD_PERFIL and ID_GVA51 are non-nullable, and COD_PERFIL is also uniquely indexed,
 * so each row can be found through either. Most columns have MaxLength 1 and are spread across
 * type ids 104, 167 and 175. Indexes and foreign keys refer to columns only by name strings.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class GVA51 : ModelTable
    {
        /// <summary>
        /// Here the index and foreign key initializers span several lines with trailing commas. C#
        /// accepts those commas, and the entries are the same kind as in the other tables.
        /// </summary>
        public GVA51() : base("GVA51")
        {
            // Many names here come in _FAC and _PED pairs (AGRART_, CLAS_H_, CONTR_CLA, MOD_CLA,
            // SIEMP_CLA, SKIN_), and within each pair both columns are declared alike.
            Columns.Add(new ModelColumn("AGRART_FAC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("AGRART_PED") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            // ASIENTO_MODELO is a one-character column, separate from ID_ASIENTO_MODELO_GV, which
            // is the column FK_GVA51_ASIENTO_MODELO actually uses.
            Columns.Add(new ModelColumn("ASIENTO_MODELO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            // Eight columns come in _INF and _SUP pairs (BA_COT, BC_COT, BP_COT and COTA), all
            // type id 106 with length 13. Each half is nullable on its own, so nothing in this
            // definition requires both halves of a pair to be set together.
            Columns.Add(new ModelColumn("BA_COT_INF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            Columns.Add(new ModelColumn("BA_COT_SUP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            Columns.Add(new ModelColumn("BC_COT_INF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            Columns.Add(new ModelColumn("BC_COT_SUP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            // BONIF_ARTI, BONIF_DEF, BONIF_PIE and BONIFIC are one-character text columns.
            // D_BONIF_AR and D_BONIFIC further down instead hold type 106 values of length 13.
            Columns.Add(new ModelColumn("BONIF_ARTI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("BONIF_DEF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("BONIF_PIE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("BONIFIC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("BP_COT_INF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            Columns.Add(new ModelColumn("BP_COT_SUP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            // Columns of type ids 104, 167 and 175 with length 1 sit side by side in this table,
            // so only the type id tells them apart.
            Columns.Add(new ModelColumn("CARGA_CU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
            // CITI_EDITA, CITI_OPERA and CITI_TIPO are declared identically.
            Columns.Add(new ModelColumn("CITI_EDITA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("CITI_OPERA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("CITI_TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("CLAS_H_FAC") { SystemTypeId = 167, MaxLength = 6, IsNullable = true, });
            Columns.Add(new ModelColumn("CLAS_H_PED") { SystemTypeId = 167, MaxLength = 6, IsNullable = true, });
            // CLASIF_VTA_FONDOS uses type id 175, which appears in no other table in these files.
            // Every type 175 column here has MaxLength 1.
            Columns.Add(new ModelColumn("CLASIF_VTA_FONDOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = true, });
            // COD_PERFIL is one of only two non-nullable columns in GVA51, and IX_0 below makes it
            // unique.
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false, });
            Columns.Add(new ModelColumn("COMP_REFER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("COMP_STK") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("COND_DEF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("COND_VENTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("CONTR_CLAF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("CONTR_CLAP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("CONTROL_D") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            // COT_REF and REF_DEF are the only length-3 columns in this table.
            Columns.Add(new ModelColumn("COT_REF") { SystemTypeId = 167, MaxLength = 3, IsNullable = true, });
            Columns.Add(new ModelColumn("COTA_INF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            Columns.Add(new ModelColumn("COTA_SUP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            Columns.Add(new ModelColumn("CRITER_B_A") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("CUPON_EDI") { SystemTypeId = 175, MaxLength = 1, IsNullable = true, });
            // D_BONIF_AR, D_BONIFIC and D_CANTIDAD share type id 106 and length 13. TOPE_SENIA is
            // the only other type 106 column outside the _INF and _SUP pairs.
            Columns.Add(new ModelColumn("D_BONIF_AR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            Columns.Add(new ModelColumn("D_BONIFIC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            Columns.Add(new ModelColumn("D_CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            // D_CLIENTE has the same type id and length as COD_CLIENT in GVA49 and GVA50, but no
            // foreign key in this table refers to them.
            Columns.Add(new ModelColumn("D_CLIENTE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true, });
            Columns.Add(new ModelColumn("D_COND_VEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true, });
            Columns.Add(new ModelColumn("D_DEPOSITO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true, });
            // D_LEY1 through D_LEY5 are five identical 60-length text columns, shaped like
            // LEYENDA_1 through LEYENDA_5 in GVA48.
            Columns.Add(new ModelColumn("D_LEY1") { SystemTypeId = 167, MaxLength = 60, IsNullable = true, });
            Columns.Add(new ModelColumn("D_LEY2") { SystemTypeId = 167, MaxLength = 60, IsNullable = true, });
            Columns.Add(new ModelColumn("D_LEY3") { SystemTypeId = 167, MaxLength = 60, IsNullable = true, });
            Columns.Add(new ModelColumn("D_LEY4") { SystemTypeId = 167, MaxLength = 60, IsNullable = true, });
            Columns.Add(new ModelColumn("D_LEY5") { SystemTypeId = 167, MaxLength = 60, IsNullable = true, });
            // D_LISTA_PR and the three D_TAL_ columns below use type id 52 with length 2, the same
            // declaration as TALONARIO in GVA43, with no foreign key to it.
            Columns.Add(new ModelColumn("D_LISTA_PR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
            Columns.Add(new ModelColumn("D_MONEDA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("D_TAL_FACT") { SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
            Columns.Add(new ModelColumn("D_TAL_PED") { SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
            Columns.Add(new ModelColumn("D_TAL_REMI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
            Columns.Add(new ModelColumn("D_TIPO_ASI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true, });
            // D_TRANSPOR and D_VENDEDOR have length 10, matching COD_TRANSP and COD_VENDED in
            // GVA48.
            Columns.Add(new ModelColumn("D_TRANSPOR") { SystemTypeId = 167, MaxLength = 10, IsNullable = true, });
            Columns.Add(new ModelColumn("D_VENDEDOR") { SystemTypeId = 167, MaxLength = 10, IsNullable = true, });
            Columns.Add(new ModelColumn("DEF_LISTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("DEPOSITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("DESC_AD") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("DESC_DEPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            // DESCRIPCIO, at length 30, is the column covered by the non-unique index IX_1.
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true, });
            Columns.Add(new ModelColumn("DIAPLANPED") { SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
            Columns.Add(new ModelColumn("DOCUMENTOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            // Of the EDITA_ columns that follow, only EDITA_OBS uses type id 175 rather than 167.
            Columns.Add(new ModelColumn("EDITA_CLASIF_FONDOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("EDITA_CLIENTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("EDITA_CUENTA_CN_ASIENTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("EDITA_CUOT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("EDITA_OBS") { SystemTypeId = 175, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("F_AGREGAR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
            // The F_ columns group around _D and _H suffixes. F_CODOP_D and F_CODOP_H, F_LEYEN_D
            // and F_LEYEN_H, and F_CTA_D and F_CTA_H are one-character text, each paired with a DV
            // or HV column of its own shape.
            Columns.Add(new ModelColumn("F_CODOP_D") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("F_CODOP_DV") { SystemTypeId = 167, MaxLength = 2, IsNullable = true, });
            Columns.Add(new ModelColumn("F_CODOP_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("F_CODOP_HV") { SystemTypeId = 167, MaxLength = 2, IsNullable = true, });
            // F_CON_DESC, F_LEYEN_DV and F_LEYEN_HV are the 40-length text columns.
            Columns.Add(new ModelColumn("F_CON_DESC") { SystemTypeId = 167, MaxLength = 40, IsNullable = true, });
            Columns.Add(new ModelColumn("F_CONCEPTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("F_CTA_D") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            // F_CTA_DV and F_CTA_HV break the pattern of their neighbours: they use type id 62
            // with length 8, while F_CTA_D and F_CTA_H are one-character text.
            Columns.Add(new ModelColumn("F_CTA_DV") { SystemTypeId = 62, MaxLength = 8, IsNullable = true, });
            Columns.Add(new ModelColumn("F_CTA_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("F_CTA_HV") { SystemTypeId = 62, MaxLength = 8, IsNullable = true, });
            Columns.Add(new ModelColumn("F_EFECTIVO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("F_LEYEN_D") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("F_LEYEN_DV") { SystemTypeId = 167, MaxLength = 40, IsNullable = true, });
            Columns.Add(new ModelColumn("F_LEYEN_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("F_LEYEN_HV") { SystemTypeId = 167, MaxLength = 40, IsNullable = true, });
            Columns.Add(new ModelColumn("FACT_PED") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("FACT_RAPID") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("FACT_STK") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
            // FECHA is a one-character text column, not type id 61 like FECHA_VTO in GVA43 or
            // VIGENCIA_D in GVA50.
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("FIJA_COTMO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("FIJAPRECOT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            // FILLER has length 20 and is nullable, declared the same way in every table in these
            // files.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
            Columns.Add(new ModelColumn("FLETE_PIE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("GENERA_ASIENTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("HAB_CUPON") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
            // ID_ASIENTO_MODELO_GV and ID_GVA81 are nullable type 56 columns of length 4, used by
            // the two foreign keys at the end. Since both are nullable, either may be left empty
            // in a row.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            // ID_GVA51 is the non-nullable column behind the primary key.
            Columns.Add(new ModelColumn("ID_GVA51") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            Columns.Add(new ModelColumn("ID_GVA81") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            // IMPRIME_ASIENTO_INGRESO_COMP uses type id 175, while IMPRIME_PEDIDOS_DESDE_INGRESO
            // on the next line uses 167.
            Columns.Add(new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP") { SystemTypeId = 175, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("IMPRIME_PEDIDOS_DESDE_INGRESO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("IND_CANTI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("INGESC_MAT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
            // INGRESA_AMBAS_UNIDADES, LOTE_EDI, MODIFICA_ASIENTO_INGRESO_COMP,
            // PARTIDA_MODIFICA_CANTIDAD, RESPETA_DEFINICION_MODELO_ASIENTO and
            // SERIE_MODIFICA_CANTIDAD also use type id 175. With CLASIF_VTA_FONDOS, CUPON_EDI,
            // EDITA_OBS and IMPRIME_ASIENTO_INGRESO_COMP, that makes ten type 175 columns in this
            // table.
            Columns.Add(new ModelColumn("INGRESA_AMBAS_UNIDADES") { SystemTypeId = 175, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("INTER_PIE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("LEYENDAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("LIMI_SENIA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("LIMITE_CRE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("LISTA_HABI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("LISTA_PREC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("LOTE_EDI") { SystemTypeId = 175, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("MANT_DE_AD") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("MENU_SENIA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("MOD_CLAFAC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("MOD_CLAPED") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("MODIF_CUOT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("MODIFICA_ASIENTO_INGRESO_COMP") { SystemTypeId = 175, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("MONEDA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("PARAM_CONTA_CLIENTE_OCASIONAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("PARTIDA_MODIFICA_CANTIDAD") { SystemTypeId = 175, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("PLAN_PED") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            // PRECIO here is a one-character text column, whereas GVA50 declares PRECIO with type
            // id 106 and length 13. Nothing in this code makes columns of the same name in
            // different tables match.
            Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("PROPONE_CANTIDAD_EQUIVALENTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("PTO_VTA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("REF_DEF") { SystemTypeId = 167, MaxLength = 3, IsNullable = true, });
            Columns.Add(new ModelColumn("REFE_COTI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("REM_SINPRE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("RES_DEP_FC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("RES_DISTRI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("RES_PECOTI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("RES_PRE_FC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("RES_PRE_SE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("RESPETA_DEFINICION_MODELO_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("RESPETA_LEYENDAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("SENIA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("SERIE_MODIFICA_CANTIDAD") { SystemTypeId = 175, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("SIEMP_CLAF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("SIEMP_CLAP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            // SKIN_FAC and SKIN_PED, at length 250, are the widest columns in the table.
            Columns.Add(new ModelColumn("SKIN_FAC") { SystemTypeId = 167, MaxLength = 250, IsNullable = true, });
            Columns.Add(new ModelColumn("SKIN_PED") { SystemTypeId = 167, MaxLength = 250, IsNullable = true, });
            Columns.Add(new ModelColumn("T_HOJA_CF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            // TAL_FACTUR, TAL_PEDIDO, TAL_REMITO and TALFAC_PED are one-character text, unlike the
            // type 52 D_TAL_ columns.
            Columns.Add(new ModelColumn("TAL_FACTUR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("TAL_PEDIDO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("TAL_REMITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("TALFAC_PED") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            // TOPE_SENIA is type 106, while SENIA and MENU_SENIA are type 104, LIMI_SENIA is
            // one-character text and VIGE_SENIA below is type 52.
            Columns.Add(new ModelColumn("TOPE_SENIA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            Columns.Add(new ModelColumn("TRANSPORTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("UNIDAD_HAB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("UNIDAD_VEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("VALIDA_PED") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("VENDEDOR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("VERCOMBESC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
            // VIGE_SENIA is the last column. Everything after it is an index or foreign key that
            // refers back to columns only by name, so renaming a column above means updating those
            // strings too.
            Columns.Add(new ModelColumn("VIGE_SENIA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true, });

            // IX_0 is unique on COD_PERFIL, and since that column is also non-nullable, every row
            // has a COD_PERFIL value that no other row has.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_PERFIL",
                },
            });
            // IX_1 on DESCRIPCIO is not unique, so several rows may share the same DESCRIPCIO
            // value.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "DESCRIPCIO",
                },
            });
            // PK_GVA51 is the only index here with IndexType 1 and IsPrimaryKey set, and it covers
            // ID_GVA51 alone.
            Indexes.Add(new ModelIndex("PK_GVA51")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_GVA51",
                },
            });

            // Each foreign key names its referenced table once and lists its column pairs. Both
            // foreign keys in this table have a single pair.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA51_ASIENTO_MODELO")
            {
                ReferencedTableName = "ASIENTO_MODELO_GV",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        // The referencing and referenced names are identical and are matched as
                        // plain strings. Renaming ID_ASIENTO_MODELO_GV in the Columns list above
                        // requires updating this entry, and the same pairing in GVA48.
                        ForeignKeyColumnName = "ID_ASIENTO_MODELO_GV",
                        ReferencedColumnName = "ID_ASIENTO_MODELO_GV",
                    },
                },
            });
            // FK_GVA51_GVA81 is the only foreign key in these files that targets a GVA table.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA51_GVA81")
            {
                ReferencedTableName = "GVA81",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        // ID_GVA81 is matched by name both to the nullable column declared above
                        // and to ID_GVA81 of GVA81.
                        ForeignKeyColumnName = "ID_GVA81",
                        ReferencedColumnName = "ID_GVA81",
                    },
                },
            });
        }
    }
}
