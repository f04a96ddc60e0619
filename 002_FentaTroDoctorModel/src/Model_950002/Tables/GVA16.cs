/*
 * Describes a table named GVA16 as data. The constructor passes the name to ModelTable, appends
 * one ModelColumn per column to the inherited Columns list, and adds a single ModelIndex, the
 * clustered primary key. Type ids are SQL Server system type numbers, written here without type
 * names: 104 bit, 167 varchar, 52 smallint, 56 int, 61 datetime, 62 float and 106 decimal. Every
 * column except the int key ID_GVA16 is nullable. No secondary index is declared, so the key is
 * the only uniqueness rule this description carries.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    using System.Collections.Generic;

    public class GVA16 : ModelTable
    {
        public GVA16() : base("GVA16")
        {
            // Type 104 is bit, and MaxLength 1 is its storage byte count, not a character count.
            // Because IsNullable is true, a reader has three states to handle: true, false and
            // NULL.
            Columns.Add(new ModelColumn("ACCESO_COT")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ACEPTA_COT")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ACT_INT_MO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ACTIVA_APR")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // This is the first varchar column. Type 167 with MaxLength 1 fits exactly one
            // character, so a value such as "SN" is too long. Unlike a bit, this one-character
            // form can hold any single character, not just 0 or 1, and many settings below use it.
            Columns.Add(new ModelColumn("AG_ART_FAC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("AG_ART_REM")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // This column is distinct from AG_ART_REM just above, and the two names differ only by
            // an underscore. Both names must be kept exactly as written.
            Columns.Add(new ModelColumn("AGRART_REM")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // Type 52 is smallint, stored in two bytes (hence MaxLength 2), with values from
            // -32768 to 32767. A value of 40000 would overflow; ALI_IVA_IN below has the same
            // limits.
            Columns.Add(new ModelColumn("ALI_IB_INT")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ALI_IVA_IN")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // ALTACLACLI, ALTACLAPOT, ALTACLIENT and ALTAPRECIO are nullable bits added one after
            // another. Their names are run together without underscores and are used exactly as
            // they stand.
            Columns.Add(new ModelColumn("ALTACLACLI")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ALTACLAPOT")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ALTACLIENT")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ALTAPRECIO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // APRUE_CANT, APRUE_COND, APRUE_PREC and APRUEBA_PE are four more nullable bits in a
            // row. Each can hold true, false or NULL.
            Columns.Add(new ModelColumn("APRUE_CANT")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("APRUE_COND")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("APRUE_PREC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("APRUEBA_PE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // This is the widest text in the table, a varchar of up to 255 characters. CUER_MAIL,
            // DI_BCK_TYP, DIR_BK_DE and SEC_CAJON share the same limit.
            Columns.Add(new ModelColumn("ASUN_MAIL")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("AUTEN_SMTP")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("AUTORIZ_CO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // Type 61 is datetime, and MaxLength 8 is its storage size in bytes. CIERRE_FAC,
            // CIERRE_REC, FEC_EXC_DE, FEC_INS_DE and INICIO_ACT are the other columns of this
            // type; all are nullable.
            Columns.Add(new ModelColumn("AVISO_DTE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // This is a nullable bit, unlike the next column, BO_VERSION, which is a varchar of up
            // to three characters.
            Columns.Add(new ModelColumn("BO_NUM")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("BO_VERSION")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // CAJON_CF is a nullable bit, while CAL_A_FECH after it is a one-character varchar.
            // Neighbouring columns in this list often switch between the two forms.
            Columns.Add(new ModelColumn("CAJON_CF")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CAL_A_FECH")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CAL_DEB_IN")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // A varchar of at most 40 characters. DOMI_NUMER, DOMI_PISO and the other DOMI_
            // columns declared further down are separate columns, each with its own smaller width
            // or type.
            Columns.Add(new ModelColumn("CALLE")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANCELA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CCONTROL")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // CIERRE_FAC and CIERRE_REC are consecutive datetime columns, both eight bytes and
            // both nullable.
            Columns.Add(new ModelColumn("CIERRE_FAC")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CIERRE_REC")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // This is the first of seven varchar(6) columns whose names end in COT, CRE, DEB, FAC,
            // PED, REC and REM. The same seven suffixes appear on the CLASIF_ bit columns that
            // follow, and on the _FECHA columns further down, where COTI takes the place of COT.
            Columns.Add(new ModelColumn("CLAS_H_COT")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CLAS_H_CRE")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CLAS_H_DEB")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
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
            Columns.Add(new ModelColumn("CLAS_H_REC")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CLAS_H_REM")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            // These are seven nullable bits, one for each suffix of the CLAS_H_ group above and in
            // the same order. Nothing in this file links a bit to its varchar counterpart beyond
            // the shared suffix.
            Columns.Add(new ModelColumn("CLASIF_COT")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CLASIF_CRE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CLASIF_DEB")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CLASIF_FAC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CLASIF_PED")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CLASIF_REC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CLASIF_REM")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // A varchar of up to 120 characters. ORI_MAIL, POP3_CLAVE, POP3_SERV, POP3_USU,
            // SERV_SMTP and USU_MAIL share the same width.
            Columns.Add(new ModelColumn("CLAVE_MAIL")
            {
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = true
            });
            // CLI_INH_CO, CLI_INH_FA, CLI_INH_PE and CLI_INH_RE are one-character varchars. Each
            // holds either a single character or NULL.
            Columns.Add(new ModelColumn("CLI_INH_CO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CLI_INH_FA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CLI_INH_PE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CLI_INH_RE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // Type 62 is float, and MaxLength 8 means the eight-byte double-precision form.
            // COD_ACTIV1 to COD_ACTIV4, CTA_CLI_OC, POP3_PUERT, PROX_NDOC, PTO_SMTP, RES_SII and
            // SUCURS_SII all use it. Whole numbers stored here come back as floating-point values,
            // and they are exact only up to 9007199254740992 (2^53).
            Columns.Add(new ModelColumn("COD_ACTIV1")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_ACTIV2")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_ACTIV3")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_ACTIV4")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // This is a one-character varchar, while the similarly named COD_POT_AU two columns
            // later is a bit. The two cannot be read the same way.
            Columns.Add(new ModelColumn("COD_CLI_AU")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // This is stored as varchar(8) rather than as a number, so a value such as "0123"
            // keeps its leading zero.
            Columns.Add(new ModelColumn("COD_POSTAL")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_POT_AU")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // A smallint, so values are limited to -32768 to 32767.
            Columns.Add(new ModelColumn("COND_POTEN")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CONTR_CLAS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CONVER_CLI")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COTI_FECHA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // Type 106 is decimal. MaxLength 13 is a storage size in bytes, which SQL Server uses
            // for precisions 20 to 28, not a digit count. DELTA_CTA, MON_MI_IN and PORCE_INT are
            // the other decimal columns, and all have the same size.
            Columns.Add(new ModelColumn("COTIZ")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CRE_FECHA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // A float column, so an integer stored here is read back as a double. For example, 25
            // comes back as 25.0.
            Columns.Add(new ModelColumn("CTA_CLI_OC")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // CTACTE_CF is a nullable bit, while CTO_CLI_OC after it is a varchar of up to ten
            // characters.
            Columns.Add(new ModelColumn("CTACTE_CF")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CTO_CLI_OC")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            // CTR_BONIF through CTR_VEND are seven consecutive one-character varchars that share
            // the CTR_ prefix.
            Columns.Add(new ModelColumn("CTR_BONIF")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CTR_CONVTA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CTR_CUIT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CTR_DEPO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CTR_LISTA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CTR_TRANS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CTR_VEND")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CUER_MAIL")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            // Varchar(11). An 11-character value fits, but the same value written with two extra
            // separator characters, 13 characters in all, would exceed MaxLength.
            Columns.Add(new ModelColumn("CUIT")
            {
                SystemTypeId = 167,
                MaxLength = 11,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DEB_FECHA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // A decimal with the same 13-byte size as COTIZ.
            Columns.Add(new ModelColumn("DELTA_CTA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // DES_CLASI1, DES_CLASI2, DES_FECHA1, DES_FECHA2 and DESC_CLAS are all varchar(20).
            // The numbered DES_FECHA pair lines up by suffix with DIA_FECHA1 and DIA_FECHA2 below,
            // which are smallints rather than text.
            Columns.Add(new ModelColumn("DES_CLASI1")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DES_CLASI2")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DES_FECHA1")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DES_FECHA2")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // This column shares the DESC_ prefix with DESC_CLAS, but it is only one character
            // wide, while DESC_CLAS allows 20.
            Columns.Add(new ModelColumn("DESC_ANTIG")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_CLAS")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // DI_BCK_TYP and DIR_BK_DE further down both allow up to 255 characters, the table's
            // maximum width.
            Columns.Add(new ModelColumn("DI_BCK_TYP")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            // DIA_FECHA1 and DIA_FECHA2 are smallints, each capped at 32767.
            Columns.Add(new ModelColumn("DIA_FECHA1")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DIA_FECHA2")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // DIAPLANPED, DIAS_MI_IN, DIAS_PLAN and DIAS_VIGEN are also smallints. A value above
            // 32767 cannot be stored in any of them.
            Columns.Add(new ModelColumn("DIAPLANPED")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DIAS_MI_IN")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DIAS_PLAN")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DIAS_VIGEN")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DIR_BK_DE")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            // Most DOMI_ columns are short varchars: DOMI_DTO 4, DOMI_MANZA 5, DOMI_PISO 3,
            // DOMI_SECTO 5 and DOMI_TORRE 5. DOMI_NUMER, however, is a smallint.
            Columns.Add(new ModelColumn("DOMI_DTO")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DOMI_MANZA")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true
            });
            // A smallint in the middle of the varchar DOMI_ columns. A value with a letter in it,
            // such as "12B", cannot be stored here, and anything above 32767 overflows.
            Columns.Add(new ModelColumn("DOMI_NUMER")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DOMI_PISO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DOMI_SECTO")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DOMI_TORRE")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true
            });
            // EDI_PER_DE and EDI_PER_IB are nullable bits, while EDITA_PAN after them is a
            // one-character varchar.
            Columns.Add(new ModelColumn("EDI_PER_DE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EDI_PER_IB")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EDITA_PAN")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // A varchar of up to 80 characters, narrower than the 120-character columns such as
            // ORI_MAIL. GIRO_ACTIV is the only other column with a width of 80.
            Columns.Add(new ModelColumn("EMAIL")
            {
                SystemTypeId = 167,
                MaxLength = 80,
                IsNullable = true
            });
            // EMI_COT_AP, EMITE_ALTA and EMITE_DE are consecutive nullable bits. ETAPA_DE after
            // them is a one-character varchar.
            Columns.Add(new ModelColumn("EMI_COT_AP")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EMITE_ALTA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EMITE_DE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ETAPA_DE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // F_ALIC_IVA and F_IVA_PERC are smallints, while the F_C_IVA_FL and F_C_IVA_IN columns
            // between them are one-character varchars.
            Columns.Add(new ModelColumn("F_ALIC_IVA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("F_C_IVA_FL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("F_C_IVA_IN")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("F_IVA_PERC")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // A one-character varchar, like COTI_FECHA and the other _FECHA columns. None of these
            // is among the type 61 datetime columns.
            Columns.Add(new ModelColumn("FAC_FECHA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // FAC_SERV and FAC_STK are nullable bits.
            Columns.Add(new ModelColumn("FAC_SERV")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FAC_STK")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // FEC_EXC_DE and FEC_INS_DE are datetime columns, eight bytes each.
            Columns.Add(new ModelColumn("FEC_EXC_DE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FEC_INS_DE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // This is a one-character varchar. Unlike FEC_EXC_DE and FEC_INS_DE just above, it is
            // not one of the type 61 columns.
            Columns.Add(new ModelColumn("FEC_VENCI")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // FILLER is varchar(20) here, the same width it has in GVA15, GVA150 and GVA151.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("GIRO_ACTIV")
            {
                SystemTypeId = 167,
                MaxLength = 80,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("GRABALOGCF")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // IB_L, II_D, II_L, IVA_D, IVA_L and LIB are all single-character varchars with short
            // names.
            Columns.Add(new ModelColumn("IB_L")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // This is the only non-nullable column: a four-byte int with a range of -2147483648 to
            // 2147483647. It backs the clustered primary key PK_GVA16, which is added after the
            // last column.
            Columns.Add(new ModelColumn("ID_GVA16")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("II_D")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("II_L")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // IMP_FACCRE, INC_DEP_F9, INC_PRE_F9 and INGESC_MAT are nullable bits added in a row.
            Columns.Add(new ModelColumn("IMP_FACCRE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("INC_DEP_F9")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("INC_PRE_F9")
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
            // INICIO_ACT is the last of the six datetime columns in this list.
            Columns.Add(new ModelColumn("INICIO_ACT")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IVA_D")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IVA_L")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // LEY_MON_CT and LEY_MON_EX are a pair of varchar(10) columns.
            Columns.Add(new ModelColumn("LEY_MON_CT")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LEY_MON_EX")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LIB")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // A varchar of up to 50 characters, the same width as RAZON_SOCI further down.
            Columns.Add(new ModelColumn("LOCALIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 50,
                IsNullable = true
            });
            // LON_GRUP_C, LONG_FAM_C and LONG_IND_C are smallints. The first is spelled LON_ and
            // the other two LONG_, and all three names are used exactly as written.
            Columns.Add(new ModelColumn("LON_GRUP_C")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LONG_FAM_C")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LONG_IND_C")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // MANT_COT and MANT_PED are bits, while MANT_D_ADI between them is a one-character
            // varchar. The three MANT_ names do not share a type.
            Columns.Add(new ModelColumn("MANT_COT")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MANT_D_ADI")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MANT_PED")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MOD_REC_FC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MODO_SHOP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // A varchar of up to three characters, the same width as BO_VERSION, DOMI_PISO and
            // T_COMP_INT.
            Columns.Add(new ModelColumn("MON_C_INT")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // One of the four 13-byte decimal columns.
            Columns.Add(new ModelColumn("MON_MI_IN")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // A varchar of up to 30 characters, the only column with that width in this table.
            Columns.Add(new ModelColumn("N_INSC_IB")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // NINT_FCTER and NRO_FC_GEN are varchar(8). Because they are text, sorting on them
            // compares characters, so "10" comes before "9".
            Columns.Add(new ModelColumn("NINT_FCTER")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NRO_FC_GEN")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });
            // NRO_PLANTA and NRO_PUERTA are smallints, each limited to the range -32768 to 32767.
            Columns.Add(new ModelColumn("NRO_PLANTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NRO_PUERTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // This is a one-character varchar, while NRO_REM_AU next to it is a bit. The similar
            // names do not imply the same type.
            Columns.Add(new ModelColumn("NRO_REC_AU")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NRO_REM_AU")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // A nullable bit.
            Columns.Add(new ModelColumn("NUM_PREIMP")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // A varchar of up to 120 characters, the same width as CLAVE_MAIL and USU_MAIL.
            Columns.Add(new ModelColumn("ORI_MAIL")
            {
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = true
            });
            // PAGO_CF, PARTI_NEG, PDF_API, PED_APR_CO and PED_AUT_CO are five consecutive nullable
            // bits.
            Columns.Add(new ModelColumn("PAGO_CF")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PARTI_NEG")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PDF_API")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PED_APR_CO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PED_AUT_CO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PED_FECHA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // POP3_CLAVE, POP3_SERV and POP3_USU are varchar(120), while POP3_PUERT between them
            // is a float.
            Columns.Add(new ModelColumn("POP3_CLAVE")
            {
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = true
            });
            // Stored as float, so a value such as 110 is held as 110.0 and has to be converted to
            // an integer before it is used as a whole number. PTO_SMTP below has the same form.
            Columns.Add(new ModelColumn("POP3_PUERT")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("POP3_SERV")
            {
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("POP3_USU")
            {
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = true
            });
            // The last of the 13-byte decimal columns.
            Columns.Add(new ModelColumn("PORCE_INT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // A varchar of up to ten characters.
            Columns.Add(new ModelColumn("PORT_CAJON")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PRE_ART_SA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // PROV_OCASI, PROV_POTEN, PROVINCIA, T_ASIE_INT, TIPO_DIR and ZONA_POTEN are all
            // two-character varchars.
            Columns.Add(new ModelColumn("PROV_OCASI")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PROV_POTEN")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PROVINCIA")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // Another float column, with the same eight-byte double form as COD_ACTIV1.
            Columns.Add(new ModelColumn("PROX_NDOC")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PTO_SMTP")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // A varchar of up to 50 characters, matching LOCALIDAD.
            Columns.Add(new ModelColumn("RAZON_SOCI")
            {
                SystemTypeId = 167,
                MaxLength = 50,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("REC_FECHA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("REF_REM")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // REIMPRIME and REMITO_CF are nullable bits. REM_FECHA between them is a one-character
            // varchar.
            Columns.Add(new ModelColumn("REIMPRIME")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("REM_FECHA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("REMITO_CF")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // RES_DEP_RE, RES_PRE_RE and RES_PRE_SE are one-character varchars.
            Columns.Add(new ModelColumn("RES_DEP_RE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RES_PRE_RE")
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
            // RES_SII and SUCURS_SII are both eight-byte floats.
            Columns.Add(new ModelColumn("RES_SII")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RESP_COTIZ")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // A one-character varchar whose name starts with letters and ends with digits. It is
            // used exactly as written.
            Columns.Add(new ModelColumn("RG1817")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // The nine S_COD_ columns, from S_COD_IB to S_COD_SIVA, are smallints added one after
            // another. Each is limited to -32768 to 32767.
            Columns.Add(new ModelColumn("S_COD_IB")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("S_COD_IB3")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("S_COD_II")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("S_COD_II2")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("S_COD_IVA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("S_COD_NC")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("S_COD_SII")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("S_COD_SII2")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("S_COD_SIVA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // The last of the 255-character varchar columns.
            Columns.Add(new ModelColumn("SEC_CAJON")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SELEC_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // SENIA is a nullable bit, while SERV_MESF and SERV_PREST after it are one-character
            // varchars.
            Columns.Add(new ModelColumn("SENIA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SERV_MESF")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SERV_PREST")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // A varchar of up to 120 characters. SSL_SMTP and PTO_SMTP, declared elsewhere in the
            // list, are a bit and a float respectively.
            Columns.Add(new ModelColumn("SERV_SMTP")
            {
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SIEMPR_CLA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // SIGLAS_CUI and SIGLAS_IVA are varchar(8).
            Columns.Add(new ModelColumn("SIGLAS_CUI")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SIGLAS_IVA")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });
            // SOBRE_II and SOBRE_IVA are one-character varchars.
            Columns.Add(new ModelColumn("SOBRE_II")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SOBRE_IVA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SSL_SMTP")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // A nullable bit.
            Columns.Add(new ModelColumn("STOCK_NEGA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SUCURS_SII")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_ASIE_INT")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // T_COMP_INT is varchar(3), while T_COMP_MUL and T_INTERES after it are one-character
            // varchars.
            Columns.Add(new ModelColumn("T_COMP_INT")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_COMP_MUL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_INTERES")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // A smallint, so values range from -32768 to 32767.
            Columns.Add(new ModelColumn("TAL_DEB_IN")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // TELEFONO_1 and TELEFONO_2 are varchar(20). Any formatting characters in a value
            // count toward the 20-character limit.
            Columns.Add(new ModelColumn("TELEFONO_1")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TELEFONO_2")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // A smallint, unlike the two-character varchar TIPO_DIR that follows.
            Columns.Add(new ModelColumn("TIP_DOC_DE")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_DIR")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // USA_CLASIF, USA_COT and USA_PLAN are nullable bits.
            Columns.Add(new ModelColumn("USA_CLASIF")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USA_COT")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USA_PLAN")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USU_MAIL")
            {
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = true
            });
            // VALIDA_PED is a one-character varchar, while VERCOMBESC after it is a bit.
            Columns.Add(new ModelColumn("VALIDA_PED")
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
            // The last column is a two-character varchar. The primary key index follows it.
            Columns.Add(new ModelColumn("ZONA_POTEN")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // This is the table's only index, a clustered primary key on ID_GVA16 with IndexType
            // 1, as in the other tables. No unique non-clustered index is declared, so no other
            // column or set of columns is required to be distinct.
            Indexes.Add(new ModelIndex("PK_GVA16")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_GVA16" }
            });
        }
    }
}
