/*
 * Describes one database table, GVA51, as data. The constructor passes the table name to
 * ModelTable and then adds every column to Columns, three indexes to Indexes and two foreign keys
 * to ForeignKeys. Each column is given only a name, a numeric SystemTypeId, a MaxLength and a
 * nullability flag, and only COD_PERFIL and ID_GVA51 are non-nullable. The indexes and keys refer
 * to columns by plain name strings, so those strings must keep matching the column list.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    #region Class GVA51
    
    /// <summary>
    /// Has no fields, properties or methods of its own. Columns, Indexes and ForeignKeys are not
    /// declared here, so they come from ModelTable, and the whole definition is set up in the
    /// constructor below.
    /// </summary>
    public class GVA51 : ModelTable
    {
        /// <summary>
        /// Passes "GVA51" as the table name, the same string as the class name and the suffix of
        /// the primary key PK_GVA51. Each construction repeats all of the additions below on the
        /// instance being built.
        /// </summary>
        public GVA51()
            : base("GVA51")
        {
            // For every type id except 167, MaxLength follows SystemTypeId throughout this list:
            // 106 always has 13, 104 and 175 always have 1, 52 always has 2, 56 always has 4 and
            // 62 always has 8. Only the 167 columns vary in length, from 1 up to 250, so a new
            // column of one of the fixed ids should keep its pairing.
            Columns.Add(new ModelColumn("AGRART_FAC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AGRART_PED") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ASIENTO_MODELO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // BA_COT_INF and BA_COT_SUP are the first of several INF/SUP pairs, followed by BC_,
            // BP_ and COTA_. In each pair both members share SystemTypeId 106 and MaxLength 13, so
            // the two hold values of one kind.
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
            // This is the first SystemTypeId 175 column. Like every 175 column in this table it is
            // nullable with MaxLength 1, but it uses a different type id from the 167 columns of
            // the same length around it, so the two must not be mixed up when a line is copied.
            Columns.Add(new ModelColumn("CANCELA_ASIENTO_INGRESO_COMP") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // CARGA_CU is the first of the fifteen SystemTypeId 104 columns, and every one of them
            // is nullable with MaxLength 1.
            Columns.Add(new ModelColumn("CARGA_CU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CITI_EDITA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CITI_OPERA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CITI_TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // CLAS_H_FAC and CLAS_H_PED have MaxLength 6, the same width as COD_PERFIL and
            // D_CLIENTE.
            Columns.Add(new ModelColumn("CLAS_H_FAC") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("CLAS_H_PED") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("CLASIF_VTA_FONDOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // COD_PERFIL is one of the two non-nullable columns and the only one outside the
            // primary key. The unique index IX_0 is built on it alone, so each row must carry a
            // COD_PERFIL value that no other row has.
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("COMP_REFER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_STK") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COND_DEF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COND_VENTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CONTR_CLAF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CONTR_CLAP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CONTROL_D") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COT_REF") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COTA_INF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COTA_SUP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CRITER_B_A") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CUPON_EDI") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // The D_ columns from here to D_VENDEDOR mix three type ids (106, 167 and 52), so the
            // prefix alone does not tell a column's type. Read each line's SystemTypeId.
            Columns.Add(new ModelColumn("D_BONIF_AR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("D_BONIFIC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("D_CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("D_CLIENTE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("D_COND_VEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("D_DEPOSITO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // D_LEY1 to D_LEY5 are a numbered run of five identical definitions, each nullable 167
            // with MaxLength 60.
            Columns.Add(new ModelColumn("D_LEY1") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("D_LEY2") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("D_LEY3") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("D_LEY4") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("D_LEY5") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // D_LISTA_PR is the first SystemTypeId 52 column. It and the three D_TAL_ columns have
            // MaxLength 2, whereas the similarly named TAL_FACTUR, TAL_PEDIDO and TAL_REMITO
            // further down are 167 with MaxLength 1.
            Columns.Add(new ModelColumn("D_LISTA_PR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("D_MONEDA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("D_TAL_FACT") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("D_TAL_PED") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("D_TAL_REMI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("D_TIPO_ASI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("D_TRANSPOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("D_VENDEDOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DEF_LISTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DEPOSITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_AD") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DEPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DIAPLANPED") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DOCUMENTOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_CLASIF_FONDOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_CUENTA_CN_ASIENTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_CUOT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("F_AGREGAR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // The F_ columns come in D/DV and H/HV pairs. The short forms are 167 with MaxLength
            // 1, while the V forms are wider: 2 for F_CODOP, 40 for F_LEYEN, and SystemTypeId 62
            // with MaxLength 8 for F_CTA.
            Columns.Add(new ModelColumn("F_CODOP_D") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("F_CODOP_DV") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("F_CODOP_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("F_CODOP_HV") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("F_CON_DESC") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("F_CONCEPTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("F_CTA_D") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // F_CTA_DV and F_CTA_HV are the only SystemTypeId 62 columns in the table, unlike
            // their 167 partners F_CTA_D and F_CTA_H.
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
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FLETE_PIE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("GENERA_ASIENTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("HAB_CUPON") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // The three ID_ columns are the only SystemTypeId 56 columns, each with MaxLength 4.
            // ID_ASIENTO_MODELO_GV and ID_GVA81 are nullable and are the columns of the two
            // foreign keys declared at the end, so a row may leave either reference empty.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_GVA51 is the second non-nullable column and the single column of PK_GVA51, which
            // fits the rule that a primary key column cannot hold null.
            Columns.Add(new ModelColumn("ID_GVA51") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_GVA81") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IND_CANTI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("INGESC_MAT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("INTER_PIE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LIMI_SENIA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LIMITE_CRE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LISTA_HABI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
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
            Columns.Add(new ModelColumn("PLAN_PED") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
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
            Columns.Add(new ModelColumn("SENIA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SIEMP_CLAF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SIEMP_CLAP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // SKIN_FAC and SKIN_PED are the widest columns in the table, both 167 with MaxLength
            // 250.
            Columns.Add(new ModelColumn("SKIN_FAC") { SystemTypeId = 167, MaxLength = 250, IsNullable = true });
            Columns.Add(new ModelColumn("SKIN_PED") { SystemTypeId = 167, MaxLength = 250, IsNullable = true });
            Columns.Add(new ModelColumn("T_HOJA_CF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TAL_FACTUR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TAL_PEDIDO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TAL_REMITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TALFAC_PED") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // TOPE_SENIA is the last SystemTypeId 106 column, and like the others it has MaxLength
            // 13.
            Columns.Add(new ModelColumn("TOPE_SENIA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TRANSPORTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDAD_HAB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDAD_VEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VALIDA_PED") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VENDEDOR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VERCOMBESC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // VIGE_SENIA closes the column list. It is a nullable 52 column with MaxLength 2, like
            // the D_TAL_ columns.
            Columns.Add(new ModelColumn("VIGE_SENIA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            // Each index names its columns only by string, so every entry must exactly match a
            // name added above. IX_0 makes COD_PERFIL unique without being the primary key, and it
            // shares IndexType 2 with IX_1. The trailing commas in these initializers are allowed
            // by C# and add no element.
            Indexes.Add(
                new ModelIndex("IX_0")
                {
                  Columns = new List<string>() {@"COD_PERFIL",},
                  IsUnique = true,
                  IsPrimaryKey = false,
                  IndexType = 2,
                }
            );
            // IX_1 covers DESCRIPCIO, a nullable 167 column of length 30. Because IsUnique is
            // false, several rows may share the same DESCRIPCIO value or leave it null.
            Indexes.Add(
                new ModelIndex("IX_1")
                {
                  Columns = new List<string>() {@"DESCRIPCIO",},
                  IsUnique = false,
                  IsPrimaryKey = false,
                  IndexType = 2,
                }
            );
            // PK_GVA51 is the only index with IsPrimaryKey set and the only one with IndexType 1.
            // It is also unique, and its single column ID_GVA51 is declared non-nullable above.
            Indexes.Add(
                new ModelIndex("PK_GVA51")
                {
                  Columns = new List<string>() {@"ID_GVA51",},
                  IsUnique = true,
                  IsPrimaryKey = true,
                  IndexType = 1,
                }
            );
            // A foreign key lists ModelForeignKeyColumn pairs, each mapping a local column to a
            // column of ReferencedTableName. This key has one pair with the same name,
            // ID_ASIENTO_MODELO_GV, on both sides. It does not involve the one-character
            // ASIENTO_MODELO column declared near the top.
            ForeignKeys.Add(
                new ModelForeignKey("FK_GVA51_ASIENTO_MODELO")
                {
                  ReferencedTableName = "ASIENTO_MODELO_GV",
                  Columns = new List<ModelForeignKeyColumn>()
                    {
                     new ModelForeignKeyColumn(){ ForeignKeyColumnName  =  @"ID_ASIENTO_MODELO_GV",ReferencedColumnName = @"ID_ASIENTO_MODELO_GV"},
                 }
                      ,
                }
            );
            // FK_GVA51_GVA81 follows the same single-pair pattern, linking the nullable ID_GVA81
            // to the column of that name in GVA81. Its local column is one of the ID_ columns
            // added above, so the name strings on this side must keep matching that definition.
            ForeignKeys.Add(
                new ModelForeignKey("FK_GVA51_GVA81")
                {
                  ReferencedTableName = "GVA81",
                  Columns = new List<ModelForeignKeyColumn>()
                    {
                     new ModelForeignKeyColumn(){ ForeignKeyColumnName  =  @"ID_GVA81",ReferencedColumnName = @"ID_GVA81"},
                 }
                      ,
                }
            );
        }
    }
    #endregion
}
