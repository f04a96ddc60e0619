/*
 * Builds an in-memory description of the TRA16 table entirely from literals: the constructor names
 * the table through the base class, appends 173 column descriptions, each with a numeric type
 * code, a maximum length and a nullability flag, and ends with a single unique primary-key index.
 * Nothing is read or computed at run time, so the finished object depends only on the order and
 * values written here. The index names its one column by the string ID_TRA16 rather than by a
 * reference, so that string and the column name have to be kept identical by hand.
 * System.Collections.Generic is imported for the List<string> that holds the index's column names.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    using ModelColumn = FentaTro.Doctor.Model.ModelColumn;
    using ModelIndex = FentaTro.Doctor.Model.ModelIndex;
    using ModelTable = FentaTro.Doctor.Model.ModelTable;
    
    /// <summary>
    /// Declares no members of its own; the table's whole shape is the sequence of Add calls in the
    /// constructor, so adding, removing or retyping a column means editing one literal block there
    /// and nothing else in this class.
    /// </summary>
    public class TRA16 : ModelTable
    {
        /// <summary>
        /// Hands the table name to ModelTable before any column is added, since a base constructor
        /// runs ahead of this body; the same text is echoed in the key column ID_TRA16 and the
        /// index name PK_TRA16, so renaming the table touches three literals in this file.
        /// </summary>
        public TRA16() : 
                base(@"TRA16")
        {
            // Columns are listed in name order with an underscore sorted ahead of letters and
            // digits: ACC_COB and ACC_FACT come before ACCESS_TOKEN_MP, and much later T_DELIVERY
            // comes before T0. Inserting a new column at its sorted position keeps that pattern
            // intact.
            Columns.Add(new ModelColumn("ACC_COB")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ACC_FACT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // Length 100 appears nowhere else. Code 167 is the only type code here whose length
            // varies between columns, taking 1, 2, 3, 4, 6, 20, 30, 100 and 255, plus one -1
            // further down.
            Columns.Add(new ModelColumn("ACCESS_TOKEN_MP")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });
            // First of the code-104 columns; every code-104 column in this table has MaxLength 1,
            // so a new one with any other length would be the single exception.
            Columns.Add(new ModelColumn("ACT_DEMORA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            // The four AGR_ columns split by type code: AGR_ESPEC and AGR_FMENU use 167 while
            // AGR_ITEM and AGR_PROMO use 104, all with length 1, so a shared prefix does not imply
            // a shared type.
            Columns.Add(new ModelColumn("AGR_ESPEC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("AGR_FMENU")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("AGR_ITEM")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("AGR_PROMO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            // Starts seven ASIG_CTA columns with the suffixes CL, DC, DI, DP, ME, MO and PE, all
            // declared as nullable code 167 of length 1; ASIGNA_CLI follows with the same settings
            // and sorts after them because the underscore in ASIG_ orders ahead of the N.
            Columns.Add(new ModelColumn("ASIG_CTACL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ASIG_CTADC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ASIG_CTADI")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ASIG_CTADP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ASIG_CTAME")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ASIG_CTAMO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ASIG_CTAPE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ASIGNA_CLI")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // One of only three non-nullable columns, the others being
            // CIERRE_CIEGO_BLANQUEA_SALDOS and ID_TRA16; every other column sets IsNullable to
            // true. Its neighbour CAJA_MODI has the same code 52 and length 2, so the two differ
            // only in this flag.
            Columns.Add(new ModelColumn("CAJA_AFECT")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("CAJA_MODI")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            // CALLE, INTERSECC and PARTIDO are the only length-30 columns, and all three use code
            // 167.
            Columns.Add(new ModelColumn("CALLE")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CAMBIA_SEP")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            // First of eight code-106 columns, each with MaxLength 13; the others are D_IMP_PRO,
            // D_PORC_PRO, IMPORTE_CONSIDERO_INVITACION, the two PORC_COMISION columns, S_IMP_PRO
            // and S_PORC_PRO.
            Columns.Add(new ModelColumn("CANTIDAD_MEDIA_PORCION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CER_COMFAC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CER_ENV")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CIE_CTACTE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CIERRE_CIE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // The second non-nullable column and the only non-nullable one with code 104; all the
            // code-104 columns around it allow nulls.
            Columns.Add(new ModelColumn("CIERRE_CIEGO_BLANQUEA_SALDOS")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("CIERRE_LIB")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            // CL_COD_PRO and CL_COD_ZON sort ahead of CLIENT_HAB because of the underscore. Both
            // are code 167 of length 2, two of the six such columns along with COD_SEPARA,
            // DEPOS_DEF, IMP_FACTUR and PROVINCIA.
            Columns.Add(new ModelColumn("CL_COD_PRO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CL_COD_ZON")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });
            // Every code-52 column in this table has MaxLength 2; CL_CON_VTA and COND_VENTA
            // further down match in both values.
            Columns.Add(new ModelColumn("CL_CON_VTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            // CLIENT_HAB and PERFIL_OBLIGATORIO_MOZO are the only columns with length 6.
            Columns.Add(new ModelColumn("CLIENT_HAB")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });
            // The three COD_COMP_ columns are code 167 of length 3, which is the most common
            // length for that code after 1; other length-3 columns include D_COMP_PRO, S_COMP_PRO,
            // T_COMP_EXP and T_COMP_PRO.
            Columns.Add(new ModelColumn("COD_COMP_REND_ADM")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COD_COMP_TRANS_ADM")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COD_COMP_TRANS_CENTRAL")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COD_SEPARA")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });
            // First of thirteen code-62 columns, all with MaxLength 8: CODCTA_PRO, the two
            // CODIGO_CUENTA_CAJA columns, COLOR_PUBL, the eight CTA_ columns and NRO.
            Columns.Add(new ModelColumn("CODCTA_PRO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CODIGO_CUENTA_CAJA_MPP")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CODIGO_CUENTA_CAJA_PEDIDOSYA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COLOR_PUBL")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COND_VENTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CONTR_CERO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // CTA_CLIENT through CTA_VUELTO are eight consecutive entries with identical settings.
            // CTACTE_CLI after them uses code 104 and sorts after CTA_VUELTO because the
            // underscore orders before C.
            Columns.Add(new ModelColumn("CTA_CLIENT")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CTA_DESPC")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CTA_DESPP")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CTA_DIRECT")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CTA_MESA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CTA_MOST")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CTA_PEDIDO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CTA_VUELTO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CTACTE_CLI")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            // CTE_CERFAC here and FAC_CERCTE further down are separate columns with the same
            // settings, code 167 and length 1.
            Columns.Add(new ModelColumn("CTE_CERFAC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // The three CTRCIE_ columns and CTRL_IMPRE are code 167 of length 1, while CTRLDEMORA
            // right after them uses code 104; CTRL_IMPRE comes first because of the underscore
            // ordering.
            Columns.Add(new ModelColumn("CTRCIE_PRO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CTRCIE_REN")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CTRCIE_TIC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CTRL_IMPRE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CTRLDEMORA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            // Begins the ten D_ columns. Each one has a twin in the S_ group further down, such as
            // D_BOL_PRO with S_BOL_PRO or D_IMP_PRO with S_IMP_PRO, declared with the same type
            // code, length and nullability, so the two groups line up column for column.
            Columns.Add(new ModelColumn("D_BOL_PRO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("D_COMP_PRO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("D_FAC_PRO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            // D_IMP_PRO and D_PORC_PRO are the two code-106 members of the D_ group, matching
            // S_IMP_PRO and S_PORC_PRO in the S_ group.
            Columns.Add(new ModelColumn("D_IMP_PRO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("D_MOD_PRO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("D_MOST_PRO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("D_PORC_PRO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("D_REN_PROP")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("D_TIPO_PRO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("D_USA_PROP")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            // DEMORA, DEMORA_ENT and MARGEN are the only length-4 columns, and all three use code
            // 167.
            Columns.Add(new ModelColumn("DEMORA")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DEMORA_ENT")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DEPOS_DEF")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DESLOG_AUT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // DEST_DELIV sorts before DESTINO because the underscore in DEST_ orders ahead of I.
            // Both are code 167 of length 3, while DESTINO_RENDICION, which follows, has length 1.
            Columns.Add(new ModelColumn("DEST_DELIV")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DESTINO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DESTINO_RENDICION")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DIAS_MODI")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            // ENT_CIGARRILLOS, ENT_TICKET and SAL_TICKET share code 167 and length 3.
            Columns.Add(new ModelColumn("ENT_CIGARRILLOS")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ENT_TICKET")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            // ENVIO, ENVIO_AUT and ENVIO_AUT_DELIVERY are declared identically and differ only in
            // name; each shorter name sorts first because it is a prefix of the next one.
            Columns.Add(new ModelColumn("ENVIO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ENVIO_AUT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ENVIO_AUT_DELIVERY")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ESTADO_COMANDA_RESTABLECER")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FAC_CERCTE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FECH_FONDO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FECH_STK")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // FILLER is the only column of length 20.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            // The key column: it is the only column with code 56 and the one named in the PK_TRA16
            // index at the end. It is also one of the three non-nullable columns, and it sits in
            // name order between FILLER and IMG_ALTO rather than at the top of the list.
            Columns.Add(new ModelColumn("ID_TRA16")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // IMG_ALTO and IMG_ANCHO carry identical settings, code 52 and length 2.
            Columns.Add(new ModelColumn("IMG_ALTO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("IMG_ANCHO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            // The IMP_ columns mix codes: IMP_CERRAR, IMP_CTACTE and IMP_DESPAC are code 167 of
            // length 1, IMP_FACTUR is code 167 of length 2, and IMP_NOASIG and IMP_TODO use 104.
            // IMPORTE_CONSIDERO_INVITACION, code 106, sorts after all of them.
            Columns.Add(new ModelColumn("IMP_CERRAR")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("IMP_CTACTE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("IMP_DESPAC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("IMP_FACTUR")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("IMP_NOASIG")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("IMP_TODO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("IMPORTE_CONSIDERO_INVITACION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("INI_SEMANA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("INTERSECC")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("LAPSO_MODI")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("LIBERA_AUT")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("LIM_CRED")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // LOGO_EXT, LOGO_MINI and PUBLIC_CLI are the only columns of length 255.
            Columns.Add(new ModelColumn("LOGO_EXT")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("LOGO_MINI")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("MAPA_GRAF")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("MARGEN")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("MAX_IMPRE")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("MESA_MOZO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            // The MOD_ columns do not share one type: MOD_CIERRE, MOD_CONTAB, MOD_EXPORT and
            // MOD_PAGO use 104, MOD_DELIV and MOD_MOST use 52, and MOD_INHABI and MOD_PROPIO use
            // 167.
            Columns.Add(new ModelColumn("MOD_CIERRE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("MOD_CONTAB")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("MOD_DELIV")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("MOD_EXPORT")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("MOD_INHABI")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("MOD_MOST")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("MOD_PAGO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("MOD_PROPIO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("MODAL_ENTR")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("MODI_AFECT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("MODI_DESDE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // MODIFICA_COMP_CONTABILIZADO and MODIFICA_COMP_TRANSFERIDO are the only columns with
            // code 175. Both have length 1, like most code-167 columns, so they differ from those
            // only in the type code.
            Columns.Add(new ModelColumn("MODIFICA_COMP_CONTABILIZADO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("MODIFICA_COMP_TRANSFERIDO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });
            // MONEDA_CTE and MONEDA_EXT share code 167 and length 3.
            Columns.Add(new ModelColumn("MONEDA_CTE")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("MONEDA_EXT")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            // NRO is code 62 of length 8, like the CTA_ columns, while NRO_LISTA_PRECIOS_PEDIDOSYA
            // right after it is code 52 of length 2; here too a shared prefix does not mean a
            // shared type.
            Columns.Add(new ModelColumn("NRO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("NRO_LISTA_PRECIOS_PEDIDOSYA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("OBSERV_AUT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ORDEN_DEF")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ORG_SALON")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PAGO_AUT")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PARTIDO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
            // PERFIL_OBLIGATORIO_MOZO, with length 6, and USA_PERFIL_OBLIGATORIO_MOZO near the
            // end, with length 1, are separate columns that both use code 167.
            Columns.Add(new ModelColumn("PERFIL_OBLIGATORIO_MOZO")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });
            // PORC_COMISION_MPP and PORC_COMISION_PEDIDOSYA have identical settings, as do the two
            // CODIGO_CUENTA_CAJA columns with the same suffixes earlier in the list.
            Columns.Add(new ModelColumn("PORC_COMISION_MPP")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PORC_COMISION_PEDIDOSYA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("POSICION")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PRECIO_DEC")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PROVINCIA")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });
            // PUBLIC_CLI sorts before PUBLICIDAD because of the underscore; the two share code 167
            // but differ in length, 255 against 1.
            Columns.Add(new ModelColumn("PUBLIC_CLI")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PUBLICIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("REABRIR_AU")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("RECETA_PRE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("RENDICION")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("RESP_IVA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("REV_STOCK")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            // Opens the S_ group, which mirrors the ten D_ columns entry for entry. Changing the
            // type code or length of one member of a pair without changing the other makes the two
            // groups disagree.
            Columns.Add(new ModelColumn("S_BOL_PRO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("S_COMP_PRO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("S_FAC_PRO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("S_IMP_PRO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("S_MOD_PRO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("S_MOST_PRO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("S_PORC_PRO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("S_REN_PROP")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("S_TIPO_PRO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("S_USA_PROP")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("SAL_TICKET")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            // The only negative MaxLength in the table, so any comparison or sum over MaxLength
            // across these columns meets a negative value here.
            Columns.Add(new ModelColumn("SCRIPT_PROMOCIONES")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("SECTOR_EXC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("SETEO_DEST")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("SOLAPA_DEF")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("T_COMP_EXP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            // The only column that sets ExcludedColumn; every other entry leaves that property at
            // whatever default ModelColumn gives it. Apart from that flag it is declared exactly
            // like its neighbour T_COMP_EXP, with code 167 and length 3.
            Columns.Add(new ModelColumn("T_COMP_PRO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
                ExcludedColumn = true,
            });
            // T_DELIVERY sorts ahead of T0 through T7 because this listing orders the underscore
            // before digits.
            Columns.Add(new ModelColumn("T_DELIVERY")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // T0 to T7 are eight consecutive columns with identical settings: code 104, length 1
            // and nullable.
            Columns.Add(new ModelColumn("T0")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("T1")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("T2")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("T3")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("T4")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("T5")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("T6")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("T7")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            // TURNO_UNI and USA_TURNO share code 104 and length 1.
            Columns.Add(new ModelColumn("TURNO_UNI")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            // Of the four USA_ columns, USA_CUBMEN and USA_TURNO use code 104, while
            // USA_MAPA_DELIVERY and USA_PERFIL_OBLIGATORIO_MOZO use 167; all four have length 1.
            Columns.Add(new ModelColumn("USA_CUBMEN")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("USA_MAPA_DELIVERY")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("USA_PERFIL_OBLIGATORIO_MOZO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("USA_TURNO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            // The two UTILIZA_ columns close the list with identical settings: code 167, length 1
            // and nullable.
            Columns.Add(new ModelColumn("UTILIZA_MULTIPLES_CUENTAS_TESORERIA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("UTILIZA_PROMOCIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // Added after all the columns, so the column it names is already in Columns when the
            // index is built. IsUnique and IsPrimaryKey are both true, and its column list holds
            // only the literal ID_TRA16. The compiler does not tie that text to the column added
            // earlier, so renaming the key column means updating this string as well.
            this.Indexes.Add(new ModelIndex("PK_TRA16")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TRA16",
                },
            });
        }
    }
}
