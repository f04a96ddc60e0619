/*
 * Builds the model of table GVA51: the constructor hands the table name to ModelTable and then
 * fills the inherited Columns, Indexes and ForeignKeys collections, in that order. Nothing is
 * computed; each entry is a literal giving a SystemTypeId, a MaxLength and a nullability flag, or
 * a list of index or foreign-key columns. Unlike GVA45 to GVA50, it imports
 * System.Collections.Generic so lists are written as List<...>, and it prefixes members with
 * this., which changes nothing about what is added. COD_PERFIL and ID_GVA51 are the only
 * non-nullable columns, and each is the sole key of one of the two unique indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// The class declares no members besides its constructor.
    /// </summary>
    public class GVA51 : ModelTable
    {
        /// <summary>
        /// Passes the name GVA51 to the base constructor, then adds 142 columns, three indexes and
        /// two foreign keys.
        /// </summary>
        public GVA51() : base("GVA51")
        {
            // Columns are added alphabetically with an underscore sorting ahead of letters, so
            // CLAS_H_PED comes before CLASIF_VTA_FONDOS and TAL_REMITO before TALFAC_PED. Many of
            // them are one-length type-167 columns.
            this.Columns.Add(new ModelColumn("AGRART_FAC"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("AGRART_PED"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("ASIENTO_MODELO"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            // BA_COT, BC_COT and BP_COT come in INF/SUP pairs, as do COTA_INF and COTA_SUP. All of
            // them share SystemTypeId 106 and MaxLength 13.
            this.Columns.Add(new ModelColumn("BA_COT_INF"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            this.Columns.Add(new ModelColumn("BA_COT_SUP"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            this.Columns.Add(new ModelColumn("BC_COT_INF"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            this.Columns.Add(new ModelColumn("BC_COT_SUP"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            this.Columns.Add(new ModelColumn("BONIF_ARTI"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("BONIF_DEF"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("BONIF_PIE"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("BONIFIC"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("BP_COT_INF"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            this.Columns.Add(new ModelColumn("BP_COT_SUP"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            // CANCELA_ASIENTO_INGRESO_COMP is one of seven SystemTypeId 175 columns, alongside
            // CLASIF_VTA_FONDOS, CUPON_EDI, IMPRIME_ASIENTO_INGRESO_COMP, LOTE_EDI,
            // MODIFICA_ASIENTO_INGRESO_COMP and RESPETA_DEFINICION_MODELO_ASIENTO. No other table
            // class here uses that id.
            this.Columns.Add(new ModelColumn("CANCELA_ASIENTO_INGRESO_COMP"){SystemTypeId=175, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            // CARGA_CU is a SystemTypeId 104 column of length 1, the same pair used by COMP_STK,
            // FACT_STK, SENIA, VERCOMBESC and others below.
            this.Columns.Add(new ModelColumn("CARGA_CU"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("CITI_EDITA"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("CITI_OPERA"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("CITI_TIPO"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            // CLAS_H_FAC and CLAS_H_PED are 6 long, like COD_PERFIL and D_CLIENTE.
            this.Columns.Add(new ModelColumn("CLAS_H_FAC"){SystemTypeId=167, MaxLength=6, IsNullable=true});
            this.Columns.Add(new ModelColumn("CLAS_H_PED"){SystemTypeId=167, MaxLength=6, IsNullable=true});
            this.Columns.Add(new ModelColumn("CLASIF_VTA_FONDOS"){SystemTypeId=175, MaxLength=1, IsNullable=true});
            // COD_PERFIL is one of only two non-nullable columns, the other being ID_GVA51. It is
            // also the sole key of the unique IX_0.
            this.Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId=167, MaxLength=6, IsNullable=false});
            this.Columns.Add(new ModelColumn("COMP_REFER"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("COMP_STK"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("COND_DEF"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("COND_VENTA"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("CONTR_CLAF"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("CONTR_CLAP"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("CONTROL_D"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("COT_REF"){SystemTypeId=167, MaxLength=3, IsNullable=true});
            this.Columns.Add(new ModelColumn("COTA_INF"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            this.Columns.Add(new ModelColumn("COTA_SUP"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            this.Columns.Add(new ModelColumn("CRITER_B_A"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("CUPON_EDI"){SystemTypeId=175, MaxLength=1, IsNullable=true});
            // D_BONIF_AR, D_BONIFIC and D_CANTIDAD are SystemTypeId 106 with MaxLength 13, unlike
            // the one-length type-167 columns BONIF_ARTI, BONIFIC and CANTIDAD.
            this.Columns.Add(new ModelColumn("D_BONIF_AR"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            this.Columns.Add(new ModelColumn("D_BONIFIC"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            this.Columns.Add(new ModelColumn("D_CANTIDAD"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            // Several D_ columns are wider than the one-length column with the matching base name.
            // D_CLIENTE is 6 long, and D_COND_VEN, D_DEPOSITO, D_TRANSPOR and D_VENDEDOR are 2
            // long, against the one-length COND_VENTA, DEPOSITO, TRANSPORTE and VENDEDOR.
            this.Columns.Add(new ModelColumn("D_CLIENTE"){SystemTypeId=167, MaxLength=6, IsNullable=true});
            this.Columns.Add(new ModelColumn("D_COND_VEN"){SystemTypeId=167, MaxLength=2, IsNullable=true});
            this.Columns.Add(new ModelColumn("D_DEPOSITO"){SystemTypeId=167, MaxLength=2, IsNullable=true});
            // D_LEY1 to D_LEY5 are 60 long each, the same as LEYENDA_1 to LEYENDA_5 in GVA48.
            this.Columns.Add(new ModelColumn("D_LEY1"){SystemTypeId=167, MaxLength=60, IsNullable=true});
            this.Columns.Add(new ModelColumn("D_LEY2"){SystemTypeId=167, MaxLength=60, IsNullable=true});
            this.Columns.Add(new ModelColumn("D_LEY3"){SystemTypeId=167, MaxLength=60, IsNullable=true});
            this.Columns.Add(new ModelColumn("D_LEY4"){SystemTypeId=167, MaxLength=60, IsNullable=true});
            this.Columns.Add(new ModelColumn("D_LEY5"){SystemTypeId=167, MaxLength=60, IsNullable=true});
            // D_LISTA_PR and the three D_TAL_ columns use SystemTypeId 52 with MaxLength 2, like
            // TALON_PED, TALONARI_A and TALONARI_B in GVA48. TAL_FACTUR, TAL_PEDIDO and TAL_REMITO
            // below are one-length type-167 columns instead.
            this.Columns.Add(new ModelColumn("D_LISTA_PR"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            this.Columns.Add(new ModelColumn("D_MONEDA"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("D_TAL_FACT"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            this.Columns.Add(new ModelColumn("D_TAL_PED"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            this.Columns.Add(new ModelColumn("D_TAL_REMI"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            // D_TIPO_ASI has length 2, like TIPO_ASIEN in GVA48, while TIPO_ASIEN in this table
            // has length 1.
            this.Columns.Add(new ModelColumn("D_TIPO_ASI"){SystemTypeId=167, MaxLength=2, IsNullable=true});
            this.Columns.Add(new ModelColumn("D_TRANSPOR"){SystemTypeId=167, MaxLength=2, IsNullable=true});
            this.Columns.Add(new ModelColumn("D_VENDEDOR"){SystemTypeId=167, MaxLength=2, IsNullable=true});
            this.Columns.Add(new ModelColumn("DEF_LISTA"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("DEPOSITO"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("DESC_AD"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("DESC_DEPO"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            // DESCRIPCIO, at 30 long, is the column that IX_1 indexes without uniqueness.
            this.Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId=167, MaxLength=30, IsNullable=true});
            // DIAPLANPED uses the same SystemTypeId 52 and length 2 as DIAS_PLAN in GVA48.
            this.Columns.Add(new ModelColumn("DIAPLANPED"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            this.Columns.Add(new ModelColumn("DOCUMENTOS"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("EDITA_CLASIF_FONDOS"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("EDITA_CUENTA_CN_ASIENTO"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("EDITA_CUOT"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("F_AGREGAR"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            // The F_ columns form D/H groups. F_CODOP_D and F_CODOP_H are one long with two-length
            // F_CODOP_DV and F_CODOP_HV. F_CTA_D and F_CTA_H go with F_CTA_DV and F_CTA_HV, and
            // F_LEYEN_D and F_LEYEN_H go with the 40-length F_LEYEN_DV and F_LEYEN_HV.
            this.Columns.Add(new ModelColumn("F_CODOP_D"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("F_CODOP_DV"){SystemTypeId=167, MaxLength=2, IsNullable=true});
            this.Columns.Add(new ModelColumn("F_CODOP_H"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("F_CODOP_HV"){SystemTypeId=167, MaxLength=2, IsNullable=true});
            // F_CON_DESC is 40 long, the same as F_LEYEN_DV and F_LEYEN_HV.
            this.Columns.Add(new ModelColumn("F_CON_DESC"){SystemTypeId=167, MaxLength=40, IsNullable=true});
            this.Columns.Add(new ModelColumn("F_CONCEPTO"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("F_CTA_D"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            // F_CTA_DV and F_CTA_HV are the only SystemTypeId 62 columns in these tables, each
            // with MaxLength 8.
            this.Columns.Add(new ModelColumn("F_CTA_DV"){SystemTypeId=62, MaxLength=8, IsNullable=true});
            this.Columns.Add(new ModelColumn("F_CTA_H"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("F_CTA_HV"){SystemTypeId=62, MaxLength=8, IsNullable=true});
            this.Columns.Add(new ModelColumn("F_EFECTIVO"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("F_LEYEN_D"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("F_LEYEN_DV"){SystemTypeId=167, MaxLength=40, IsNullable=true});
            this.Columns.Add(new ModelColumn("F_LEYEN_H"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("F_LEYEN_HV"){SystemTypeId=167, MaxLength=40, IsNullable=true});
            this.Columns.Add(new ModelColumn("FACT_PED"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("FACT_RAPID"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("FACT_STK"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("FECHA"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("FIJA_COTMO"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("FIJAPRECOT"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            // FILLER is 20 long, as in every table class from GVA45 to GVA51.
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            this.Columns.Add(new ModelColumn("FLETE_PIE"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("GENERA_ASIENTO"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("HAB_CUPON"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            // ID_ASIENTO_MODELO_GV and ID_GVA81 are the nullable foreign-key columns, and ID_GVA51
            // is the non-nullable key of PK_GVA51. All three use SystemTypeId 56 with MaxLength 4.
            this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV"){SystemTypeId=56, MaxLength=4, IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_GVA51"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            this.Columns.Add(new ModelColumn("ID_GVA81"){SystemTypeId=56, MaxLength=4, IsNullable=true});
            this.Columns.Add(new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP"){SystemTypeId=175, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("IND_CANTI"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("INGESC_MAT"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("INTER_PIE"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("LEYENDAS"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("LIMI_SENIA"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("LIMITE_CRE"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("LISTA_HABI"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            // LISTA_PREC matches the column of the same name in GVA48: SystemTypeId 167 with
            // length 1.
            this.Columns.Add(new ModelColumn("LISTA_PREC"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("LOTE_EDI"){SystemTypeId=175, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("MANT_DE_AD"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("MENU_SENIA"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("MOD_CLAFAC"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("MOD_CLAPED"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("MODIF_CUOT"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("MODIFICA_ASIENTO_INGRESO_COMP"){SystemTypeId=175, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("MONEDA"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("PARAM_CONTA_CLIENTE_OCASIONAL"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("PLAN_PED"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("PRECIO"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("PTO_VTA"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("REF_DEF"){SystemTypeId=167, MaxLength=3, IsNullable=true});
            this.Columns.Add(new ModelColumn("REFE_COTI"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("REM_SINPRE"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("RES_DEP_FC"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("RES_DISTRI"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("RES_PECOTI"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("RES_PRE_FC"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("RES_PRE_SE"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("RESPETA_DEFINICION_MODELO_ASIENTO"){SystemTypeId=175, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("SENIA"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("SIEMP_CLAF"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("SIEMP_CLAP"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            // SKIN_FAC and SKIN_PED are the longest columns in these tables, at 250.
            this.Columns.Add(new ModelColumn("SKIN_FAC"){SystemTypeId=167, MaxLength=250, IsNullable=true});
            this.Columns.Add(new ModelColumn("SKIN_PED"){SystemTypeId=167, MaxLength=250, IsNullable=true});
            this.Columns.Add(new ModelColumn("T_HOJA_CF"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("TAL_FACTUR"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("TAL_PEDIDO"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("TAL_REMITO"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("TALFAC_PED"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("TIPO_ASIEN"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            // TOPE_SENIA shares SystemTypeId 106 and MaxLength 13 with the COT and D_ columns
            // above.
            this.Columns.Add(new ModelColumn("TOPE_SENIA"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            this.Columns.Add(new ModelColumn("TRANSPORTE"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("UNIDAD_HAB"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("UNIDAD_VEN"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("VALIDA_PED"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("VENDEDOR"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("VERCOMBESC"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            // VIGE_SENIA is the last of the SystemTypeId 52 columns, all of which have MaxLength
            // 2.
            this.Columns.Add(new ModelColumn("VIGE_SENIA"){SystemTypeId=52, MaxLength=2, IsNullable=true});

            // IX_0 declares COD_PERFIL unique, and IX_1 indexes DESCRIPCIO with IsUnique = false.
            // PK_GVA51 alone uses IndexType 1, as every primary key in these tables does. These
            // plain literals are equal to the $-prefixed ones in GVA45 to GVA50, which have no
            // placeholders.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey =false, IndexType = 2, Columns = new List<string>() {"COD_PERFIL"}});
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey =false, IndexType = 2, Columns = new List<string>() {"DESCRIPCIO"}});
            this.Indexes.Add(new ModelIndex("PK_GVA51") { IsUnique = true, IsPrimaryKey =true, IndexType = 1, Columns = new List<string>() {"ID_GVA51"}});
            
            // Each foreign key lists one column pair; here both the local and the referenced
            // column are named ID_ASIENTO_MODELO_GV. GVA48 declares the same reference as
            // FK_GVA48_ASIENTO_MODELO.
            this.ForeignKeys.Add(new ModelForeignKey("FK_GVA51_ASIENTO_MODELO"){ReferencedTableName="ASIENTO_MODELO_GV", 
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_ASIENTO_MODELO_GV",
                        ReferencedColumnName = "ID_ASIENTO_MODELO_GV"
                    }
                }
            });
            // FK_GVA51_GVA81 ties the nullable ID_GVA81 to ID_GVA81 in GVA81. No other table class
            // here references GVA81.
            this.ForeignKeys.Add(new ModelForeignKey("FK_GVA51_GVA81"){ReferencedTableName="GVA81", 
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_GVA81",
                        ReferencedColumnName = "ID_GVA81"
                    }
                }
            });
        }
    }
}
