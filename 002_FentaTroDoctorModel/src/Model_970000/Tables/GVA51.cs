/*
 * Declares table GVA51 as data. After the table name goes to ModelTable, the constructor adds 149
 * columns, three indexes and two foreign keys, each written on one line. Only COD_PERFIL and
 * ID_GVA51 are non-nullable: COD_PERFIL is the sole key of the unique IX_0 and ID_GVA51 that of
 * the primary key. Most columns have MaxLength 1, and the wider ones are codes, texts and 106/13
 * numeric columns. The two foreign keys tie ID_ASIENTO_MODELO_GV and ID_GVA81 to same-named
 * columns in other tables, and GVA48 declares the first with identical settings.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class GVA51 : ModelTable
    {
        public GVA51() : base("GVA51")
        {            
            // Columns follow the same name order as GVA48, with an underscore ahead of letters
            // (CLAS_H_PED precedes CLASIF_VTA_FONDOS, LIMI_SENIA precedes LIMITE_CRE). Each line
            // sets all three properties, so none is left to a default.
            Columns.Add(new ModelColumn("AGRART_FAC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AGRART_PED") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ASIENTO_MODELO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // The BA_, BC_ and BP_ columns come in _INF and _SUP pairs, all 106 with MaxLength 13.
            // COTA_INF and COTA_SUP further down share these settings, so changing one pair
            // usually means checking the others.
            Columns.Add(new ModelColumn("BA_COT_INF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("BA_COT_SUP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("BC_COT_INF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("BC_COT_SUP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("BONIF_ARTI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("BONIF_DEF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("BONIF_PIE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("BONIFIC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("BP_COT_INF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("BP_COT_SUP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // CARGA_CU is typed 104 rather than 167 at the same MaxLength 1. Wherever 104 appears
            // in these tables, its MaxLength is 1.
            Columns.Add(new ModelColumn("CARGA_CU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CITI_EDITA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CITI_OPERA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CITI_TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // CLAS_H_FAC and CLAS_H_PED use 167 with MaxLength 6, the same as COD_CLASIF in GVA48.
            Columns.Add(new ModelColumn("CLAS_H_FAC") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("CLAS_H_PED") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // CLASIF_VTA_FONDOS is the first column using SystemTypeId 175, a type that appears in
            // no other table here. Every 175 column in this table has MaxLength 1.
            Columns.Add(new ModelColumn("CLASIF_VTA_FONDOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // COD_PERFIL is non-nullable and is the only column of the unique IX_0. No two rows
            // can share a COD_PERFIL value, and a row cannot omit it.
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("COMP_REFER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_STK") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COND_DEF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COND_VENTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CONTR_CLAF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CONTR_CLAP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CONTROL_D") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // COT_REF has MaxLength 3, as does REF_DEF further down; no other columns here use
            // that width.
            Columns.Add(new ModelColumn("COT_REF") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COTA_INF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COTA_SUP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CRITER_B_A") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CUPON_EDI") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // The D_ columns from here to D_VENDEDOR reuse widths seen in the other tables.
            // D_CLIENTE is 6 like COD_CLIENT in GVA49 and GVA50, and D_TRANSPOR and D_VENDEDOR are
            // 10 like COD_TRANSP and COD_VENDED in GVA48.
            Columns.Add(new ModelColumn("D_BONIF_AR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("D_BONIFIC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("D_CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("D_CLIENTE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("D_COND_VEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("D_DEPOSITO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // D_LEY1 to D_LEY5 are five identical 167 columns with MaxLength 60, the width of
            // LEYENDA_1 to LEYENDA_5 in GVA48.
            Columns.Add(new ModelColumn("D_LEY1") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("D_LEY2") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("D_LEY3") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("D_LEY4") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("D_LEY5") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("D_LISTA_PR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("D_MONEDA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // D_TAL_FACT, D_TAL_PED and D_TAL_REMI use 52 with MaxLength 2, like TALON_PED and the
            // TALONARI_ columns of GVA48. D_LISTA_PR, DIAPLANPED and VIGE_SENIA use the same pair.
            Columns.Add(new ModelColumn("D_TAL_FACT") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("D_TAL_PED") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("D_TAL_REMI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("D_TIPO_ASI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("D_TRANSPOR") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("D_VENDEDOR") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DEF_LISTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DEPOSITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_AD") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DEPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // DESCRIPCIO, MaxLength 30, is the single key of the non-unique IX_1, so several rows
            // may share the same text.
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DIAPLANPED") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DOCUMENTOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_CLASIF_FONDOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_CLIENTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_CUENTA_CN_ASIENTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_CUOT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_OBS") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("F_AGREGAR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // The F_CODOP, F_CTA and F_LEYEN groups each come in a D and an H form. Each form
            // pairs a MaxLength 1 column with a wider V-suffixed one: CODOP takes 167/2, CTA takes
            // 62/8 and LEYEN takes 167/40.
            Columns.Add(new ModelColumn("F_CODOP_D") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("F_CODOP_DV") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("F_CODOP_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("F_CODOP_HV") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("F_CON_DESC") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("F_CONCEPTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("F_CTA_D") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // F_CTA_DV and F_CTA_HV are the only columns in these tables with SystemTypeId 62,
            // each with MaxLength 8.
            Columns.Add(new ModelColumn("F_CTA_DV") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("F_CTA_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("F_CTA_HV") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("F_EFECTIVO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("F_LEYEN_D") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("F_LEYEN_DV") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("F_LEYEN_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("F_LEYEN_HV") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FACT_PED") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FACT_RAPID") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FACT_STK") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FIJA_COTMO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FIJAPRECOT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // FILLER has the same 167, MaxLength 20, nullable settings in all four tables.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FLETE_PIE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("GENERA_ASIENTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("HAB_CUPON") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // ID_ASIENTO_MODELO_GV and ID_GVA81 are the nullable columns that the two foreign keys
            // at the end use. ID_GVA51 between them is the non-nullable primary key column, and
            // all three are 56/4.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA51") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_GVA81") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // IMPRIME_ASIENTO_INGRESO_COMP is one of several 175 columns with long names. It keeps
            // MaxLength 1 like the rest of that type.
            Columns.Add(new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IMPRIME_PEDIDOS_DESDE_INGRESO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IND_CANTI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("INGESC_MAT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("INGRESA_AMBAS_UNIDADES") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("INTER_PIE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LIMI_SENIA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LIMITE_CRE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LISTA_HABI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // LISTA_PREC has the same 167/1 nullable settings as the LISTA_PREC column of GVA48.
            Columns.Add(new ModelColumn("LISTA_PREC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LOTE_EDI") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MANT_DE_AD") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MENU_SENIA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MOD_CLAFAC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MOD_CLAPED") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MODIF_CUOT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MODIFICA_ASIENTO_INGRESO_COMP") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MONEDA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PARAM_CONTA_CLIENTE_OCASIONAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PARTIDA_MODIFICA_CANTIDAD") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PLAN_PED") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // PRECIO here is 167 with MaxLength 1, while GVA50 declares PRECIO as 106/13. A shared
            // column name across these tables does not imply shared settings.
            Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PROPONE_CANTIDAD_EQUIVALENTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PTO_VTA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("REF_DEF") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("REFE_COTI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("REM_SINPRE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RES_DEP_FC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RES_DISTRI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RES_PECOTI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RES_PRE_FC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RES_PRE_SE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RESPETA_DEFINICION_MODELO_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RESPETA_LEYENDAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SENIA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SERIE_MODIFICA_CANTIDAD") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SIEMP_CLAF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SIEMP_CLAP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // SKIN_FAC and SKIN_PED, at MaxLength 250, are the widest columns in these tables.
            Columns.Add(new ModelColumn("SKIN_FAC") { SystemTypeId = 167, MaxLength = 250, IsNullable = true });
            Columns.Add(new ModelColumn("SKIN_PED") { SystemTypeId = 167, MaxLength = 250, IsNullable = true });
            Columns.Add(new ModelColumn("T_HOJA_CF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TAL_FACTUR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TAL_PEDIDO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TAL_REMITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TALFAC_PED") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // TIPO_ASIEN is 167 with MaxLength 1 here, while GVA48 gives its TIPO_ASIEN MaxLength
            // 2.
            Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // TOPE_SENIA is 106/13, the same numeric setting as the _INF and _SUP columns above.
            Columns.Add(new ModelColumn("TOPE_SENIA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // TRANSPORTE is 167 here but 104 in GVA48, both with MaxLength 1.
            Columns.Add(new ModelColumn("TRANSPORTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDAD_HAB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDAD_VEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VALIDA_PED") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VENDEDOR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VERCOMBESC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // VIGE_SENIA closes the list. A column added after it keeps the name order only if its
            // name sorts after VIGE_SENIA.
            Columns.Add(new ModelColumn("VIGE_SENIA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            // IX_0 enforces uniqueness on COD_PERFIL without being the primary key. PK_GVA51 on
            // ID_GVA51 is the only index with IsPrimaryKey true and IndexType 1, matching the
            // other tables.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PERFIL" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIPCIO" } });
            Indexes.Add(new ModelIndex("PK_GVA51") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA51" } });

            // FK_GVA51_ASIENTO_MODELO pairs the same local and referenced columns in the same
            // referenced table as FK_GVA48_ASIENTO_MODELO; only the key name differs.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA51_ASIENTO_MODELO") { ReferencedTableName = "ASIENTO_MODELO_GV", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_MODELO_GV", ReferencedColumnName = "ID_ASIENTO_MODELO_GV" }
            }});

            // FK_GVA51_GVA81 maps ID_GVA81 onto the column of the same name in GVA81. ID_GVA81 is
            // nullable, so a row may leave it empty.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA51_GVA81") { ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GVA81", ReferencedColumnName = "ID_GVA81" }
            }});
        }
    }
}
