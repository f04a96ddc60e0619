/*
 * Declares the shape of the GVA51 table as data: the constructor fills the Columns, Indexes and
 * ForeignKeys collections inherited from ModelTable with one entry per column, index and
 * foreign-key relation. Each column entry carries a numeric SystemTypeId, a MaxLength and an
 * IsNullable flag. Index and foreign-key entries name their columns by plain strings, so they are
 * tied to the column entries only because the names match. Only two columns, COD_PERFIL and
 * ID_GVA51, are declared non-nullable, and those same two are the only columns covered by unique
 * indexes.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    /// <summary>
    /// The class has no members of its own besides the constructor. Everything it contributes is
    /// the data added to the inherited collections, so it differs from any other ModelTable only in
    /// the entries listed below.
    /// </summary>
    public class GVA51 : ModelTable
    {
        /// <summary>
        /// The table name goes to the base before any entry is added. The same text reappears in
        /// ID_GVA51, PK_GVA51 and the FK_GVA51_ prefixes, so renaming the table means changing all
        /// of those strings together to keep them consistent.
        /// </summary>
        public GVA51() : base("GVA51")
        {
            // Columns with SystemTypeId 167 use MaxLength to set their width. Most of them, like
            // this one, have length 1. The wider ones in this table have lengths 2, 3, 6, 20, 30,
            // 40, 60 and 250.
            Columns.Add(new ModelColumn("AGRART_FAC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // This pairs with AGRART_FAC by its _PED suffix. The table has several _FAC/_PED and
            // CLAF/CLAP pairs, and within each pair the type, length and nullability are
            // identical. For example, SKIN_FAC and SKIN_PED are both 167 with length 250.
            Columns.Add(new ModelColumn("AGRART_PED")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ASIENTO_MODELO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // Every column with SystemTypeId 106 has MaxLength 13. There are twelve: the four
            // _INF/_SUP pairs with prefixes BA_COT, BC_COT, BP_COT and COTA, plus D_BONIF_AR,
            // D_BONIFIC, D_CANTIDAD and TOPE_SENIA.
            Columns.Add(new ModelColumn("BA_COT_INF")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // The settings are identical to BA_COT_INF. Nothing in these entries relates the _INF
            // and _SUP values of a pair to each other; they are two independent nullable columns.
            Columns.Add(new ModelColumn("BA_COT_SUP")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("BC_COT_INF")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("BC_COT_SUP")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // BONIF_ARTI, BONIF_DEF, BONIF_PIE and BONIFIC are all 167 with length 1. D_BONIF_AR
            // and D_BONIFIC further down use 106 with length 13, so a shared name stem does not
            // mean a shared type here.
            Columns.Add(new ModelColumn("BONIF_ARTI")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("BONIF_DEF")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("BONIF_PIE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("BONIFIC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("BP_COT_INF")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("BP_COT_SUP")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // This is the first of seven columns with SystemTypeId 175. All seven have MaxLength 1
            // and are nullable, so they differ from the length-1 columns of type 167 only in the
            // type number.
            Columns.Add(new ModelColumn("CANCELA_ASIENTO_INGRESO_COMP")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            // CANTIDAD is 167 with length 1, while D_CANTIDAD is 106 with length 13. Many length-1
            // columns have a D_-prefixed partner whose type and length are set independently, for
            // example DEPOSITO and D_DEPOSITO, or VENDEDOR and D_VENDEDOR.
            Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // Every column with SystemTypeId 104 has MaxLength 1. There are fifteen of them,
            // CARGA_CU being the first and VERCOMBESC the last.
            Columns.Add(new ModelColumn("CARGA_CU")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // CITI_EDITA, CITI_OPERA and CITI_TIPO share one prefix and identical settings: 167,
            // length 1, nullable.
            Columns.Add(new ModelColumn("CITI_EDITA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CITI_OPERA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CITI_TIPO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // CLAS_H_FAC and CLAS_H_PED are two of only four 167 columns with length 6. The other
            // two are COD_PERFIL and D_CLIENTE.
            Columns.Add(new ModelColumn("CLAS_H_FAC")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CLAS_H_PED")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CLASIF_VTA_FONDOS")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            // This is one of the two non-nullable columns and the sole column of the unique index
            // IX_0. The model therefore declares that every row holds a COD_PERFIL value and that
            // no two rows share one, making it a second key beside ID_GVA51.
            Columns.Add(new ModelColumn("COD_PERFIL")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COMP_REFER")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COMP_STK")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COND_DEF")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COND_VENTA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // CONTR_CLAF and CONTR_CLAP follow the CLAF/CLAP pairing also used by SIEMP_CLAF and
            // SIEMP_CLAP. All four are 167 with length 1, just like MOD_CLAFAC and MOD_CLAPED.
            Columns.Add(new ModelColumn("CONTR_CLAF")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CONTR_CLAP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CONTROL_D")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // COT_REF and REF_DEF are the only columns of type 167 with length 3.
            Columns.Add(new ModelColumn("COT_REF")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COTA_INF")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COTA_SUP")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CRITER_B_A")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CUPON_EDI")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("D_BONIF_AR")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("D_BONIFIC")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("D_CANTIDAD")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // D_CLIENTE has length 6, the same width as COD_PERFIL. The other type-167 D_ columns
            // here have length 2, except D_MONEDA (length 1) and D_LEY1 to D_LEY5 (length 60).
            Columns.Add(new ModelColumn("D_CLIENTE")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            // D_COND_VEN, D_DEPOSITO, D_TIPO_ASI, D_TRANSPOR and D_VENDEDOR are 167 with length 2.
            // F_CODOP_DV and F_CODOP_HV share that width; no other columns do.
            Columns.Add(new ModelColumn("D_COND_VEN")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("D_DEPOSITO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // D_LEY1 to D_LEY5 are five numbered columns with identical settings: 167, length 60,
            // nullable. A further number would be one more copied entry, since nothing here
            // generates the series.
            Columns.Add(new ModelColumn("D_LEY1")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("D_LEY2")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("D_LEY3")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("D_LEY4")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("D_LEY5")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            // Every column with SystemTypeId 52 has MaxLength 2. There are six: D_LISTA_PR,
            // D_TAL_FACT, D_TAL_PED, D_TAL_REMI, DIAPLANPED and VIGE_SENIA.
            Columns.Add(new ModelColumn("D_LISTA_PR")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // Unlike most D_ columns, D_MONEDA has the same type and width as its partner MONEDA:
            // both are 167 with length 1.
            Columns.Add(new ModelColumn("D_MONEDA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // D_TAL_FACT, D_TAL_PED and D_TAL_REMI correspond by name to TAL_FACTUR, TAL_PEDIDO
            // and TAL_REMITO further down. Those three are 167 with length 1, while these use type
            // 52 with length 2.
            Columns.Add(new ModelColumn("D_TAL_FACT")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("D_TAL_PED")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("D_TAL_REMI")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("D_TIPO_ASI")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("D_TRANSPOR")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("D_VENDEDOR")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DEF_LISTA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DEPOSITO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_AD")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_DEPO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // DESCRIPCIO has length 30 and is the sole column of the non-unique index IX_1, so
            // several rows may hold the same value.
            Columns.Add(new ModelColumn("DESCRIPCIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DIAPLANPED")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DOCUMENTOS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // EDITA_CLASIF_FONDOS uses type 167, while CLASIF_VTA_FONDOS above uses 175; both have
            // length 1. This is another case where a shared name stem does not imply the same type
            // number.
            Columns.Add(new ModelColumn("EDITA_CLASIF_FONDOS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EDITA_CUENTA_CN_ASIENTO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EDITA_CUOT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("F_AGREGAR")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // F_CODOP, F_CTA and F_LEYEN each come as four columns with the suffixes _D, _DV, _H
            // and _HV. In every group the _D and _H members are 167 with length 1. The _DV and _HV
            // members match each other within a group, here 167 with length 2.
            Columns.Add(new ModelColumn("F_CODOP_D")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("F_CODOP_DV")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("F_CODOP_H")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("F_CODOP_HV")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // F_CON_DESC is one of three 167 columns with length 40; the other two are F_LEYEN_DV
            // and F_LEYEN_HV.
            Columns.Add(new ModelColumn("F_CON_DESC")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("F_CONCEPTO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("F_CTA_D")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // F_CTA_DV and F_CTA_HV are the only columns with SystemTypeId 62, and both have
            // MaxLength 8. So the _DV/_HV columns of the F_CTA group differ in type from those of
            // the F_CODOP and F_LEYEN groups.
            Columns.Add(new ModelColumn("F_CTA_DV")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("F_CTA_H")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("F_CTA_HV")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("F_EFECTIVO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("F_LEYEN_D")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // F_LEYEN_DV and F_LEYEN_HV have length 40. By comparison, the F_CODOP value columns
            // have length 2 and the F_CTA value columns have length 8.
            Columns.Add(new ModelColumn("F_LEYEN_DV")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("F_LEYEN_H")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("F_LEYEN_HV")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FACT_PED")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FACT_RAPID")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FACT_STK")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FIJA_COTMO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FIJAPRECOT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // FILLER is the only 167 column with length 20, and like almost every other column it
            // is nullable.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FLETE_PIE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("GENERA_ASIENTO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HAB_CUPON")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // SystemTypeId 56 appears on exactly three columns, each with MaxLength 4: this one,
            // ID_GVA51 and ID_GVA81. This column and ID_GVA81 are the source columns of the two
            // foreign keys declared at the end.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // This is the row identifier. It is non-nullable and the sole column of PK_GVA51, so
            // the column entry and the primary-key entry agree that every row has a value here.
            Columns.Add(new ModelColumn("ID_GVA51")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // It is declared nullable, so the model allows a GVA51 row with no GVA81 link.
            // ID_ASIENTO_MODELO_GV is nullable in the same way.
            Columns.Add(new ModelColumn("ID_GVA81")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // CANCELA_, IMPRIME_ and MODIFICA_ASIENTO_INGRESO_COMP share a suffix, and all three
            // use SystemTypeId 175 with length 1.
            Columns.Add(new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IND_CANTI")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("INGESC_MAT")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("INTER_PIE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LEYENDAS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LIMI_SENIA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LIMITE_CRE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LISTA_HABI")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // LISTA_PREC and D_LISTA_PR form another D_ pair. LISTA_PREC is 167 with length 1,
            // while its partner uses type 52 with length 2.
            Columns.Add(new ModelColumn("LISTA_PREC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LOTE_EDI")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MANT_DE_AD")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MENU_SENIA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MOD_CLAFAC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MOD_CLAPED")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MODIF_CUOT")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MODIFICA_ASIENTO_INGRESO_COMP")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            // MONEDA is 167 with length 1, matching D_MONEDA exactly.
            Columns.Add(new ModelColumn("MONEDA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PARAM_CONTA_CLIENTE_OCASIONAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PLAN_PED")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PRECIO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PTO_VTA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("REF_DEF")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("REFE_COTI")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("REM_SINPRE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RES_DEP_FC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RES_DISTRI")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RES_PECOTI")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RES_PRE_FC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RES_PRE_SE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RESPETA_DEFINICION_MODELO_ASIENTO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SENIA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SIEMP_CLAF")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SIEMP_CLAP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // SKIN_FAC and SKIN_PED, both length 250, are the widest columns in the table.
            Columns.Add(new ModelColumn("SKIN_FAC")
            {
                SystemTypeId = 167,
                MaxLength = 250,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SKIN_PED")
            {
                SystemTypeId = 167,
                MaxLength = 250,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_HOJA_CF")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // TAL_FACTUR, TAL_PEDIDO, TAL_REMITO and TALFAC_PED are all 167 with length 1. Their
            // D_TAL_ counterparts above use type 52 instead.
            Columns.Add(new ModelColumn("TAL_FACTUR")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TAL_PEDIDO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TAL_REMITO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TALFAC_PED")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // TIPO_ASIEN is 167 with length 1, and its partner D_TIPO_ASI is 167 with length 2.
            Columns.Add(new ModelColumn("TIPO_ASIEN")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // TOPE_SENIA is the only type-106 column outside the _INF/_SUP pairs and the D_
            // columns. The other SENIA-named columns use 104, 167 or 52: SENIA and MENU_SENIA are
            // 104, LIMI_SENIA is 167, and VIGE_SENIA is 52.
            Columns.Add(new ModelColumn("TOPE_SENIA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TRANSPORTE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("UNIDAD_HAB")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("UNIDAD_VEN")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VALIDA_PED")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VENDEDOR")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VERCOMBESC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // This is the last column entry. The index and foreign-key entries that follow refer
            // to columns only by name, and each name they list matches an entry above. Renaming a
            // column therefore means updating those strings as well.
            Columns.Add(new ModelColumn("VIGE_SENIA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // IX_0 and IX_1 use IndexType 2, and only PK_GVA51 uses 1. IX_0 is unique over a
            // single non-nullable column, so no null values enter it.
            Indexes.Add(new ModelIndex("IX_0")
            {
                Columns = new System.Collections.Generic.List<string>{"COD_PERFIL"},
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2
            });
            // Setting IsUnique to false allows duplicate DESCRIPCIO values. This is the only index
            // in the table that is not unique.
            Indexes.Add(new ModelIndex("IX_1")
            {
                Columns = new System.Collections.Generic.List<string>{"DESCRIPCIO"},
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2
            });
            // This is the only entry with IsPrimaryKey set to true. Its single column, ID_GVA51,
            // is also one of the two non-nullable columns, so the declarations agree.
            Indexes.Add(new ModelIndex("PK_GVA51")
            {
                Columns = new System.Collections.Generic.List<string>{"ID_GVA51"},
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1
            });
            // This links ID_ASIENTO_MODELO_GV to the column of the same name in ASIENTO_MODELO_GV.
            // Each foreign key here lists exactly one column pair, so both relations are
            // single-column.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA51_ASIENTO_MODELO")
            {
                ReferencedTableName = "ASIENTO_MODELO_GV",
                Columns = 
                new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // The two names are the same string, but ForeignKeyColumnName is the GVA51
                        // side and ReferencedColumnName is the ASIENTO_MODELO_GV side. They would
                        // need to be changed separately if either column were renamed.
                        ForeignKeyColumnName = "ID_ASIENTO_MODELO_GV",
                        ReferencedColumnName = "ID_ASIENTO_MODELO_GV"
                    }
                }
            });
            // The second and last relation is built the same way, pointing ID_GVA81 at GVA81.
            // GVA51 declares no relations to any other table.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA51_GVA81")
            {
                ReferencedTableName = "GVA81",
                Columns = 
                new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // ID_GVA81 is declared nullable above, so the model allows a row to leave
                        // this reference empty, while ID_GVA51 itself stays required.
                        ForeignKeyColumnName = "ID_GVA81",
                        ReferencedColumnName = "ID_GVA81"
                    }
                }
            });
        }
    }
}
