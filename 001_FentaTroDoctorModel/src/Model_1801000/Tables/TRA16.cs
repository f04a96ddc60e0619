/*
 * Describes the expected layout of the TRA16 table as data, with no reads or writes of any rows.
 * The constructor passes the table name to ModelTable and then appends to the inherited Columns
 * and Indexes collections: one ModelColumn per column, then a single ModelIndex. Each column gets
 * a numeric system type id, a maximum length and a nullability flag through an object initializer.
 * Only CAJA_AFECT and ID_TRA16 are declared non-nullable, and only T_COMP_PRO sets ExcludedColumn.
 * The index refers to ID_TRA16 by name string, so the key and that column's definition must be
 * kept in agreement by hand.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// Parámetros de Clientes
    /// </summary>
    public class TRA16: ModelTable
    {
        /// <summary>
        /// The base constructor runs before this body, and the body calls Add on Columns and
        /// Indexes with no null check or setup of its own, so both collections must already exist
        /// when base("TRA16") returns; otherwise the first Add throws a NullReferenceException. The
        /// body only appends entries. Nothing here checks for duplicate names, so a second entry
        /// whose name is already in the list would not be caught in this constructor.
        /// </summary>
        public TRA16(): base("TRA16")
        {
            // Every entry follows the same shape: the column name goes to the ModelColumn
            // constructor, and SystemTypeId, MaxLength and IsNullable are then set by the
            // initializer. The id does not fix the length for id 167. In this file, id 167 columns
            // use lengths 1, 2, 3, 4, 6, 20, 30 and 255, and once -1, so a 167 column's length has
            // to be read from its own entry.
            Columns.Add(new ModelColumn("ACC_COB")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ACC_FACT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // Every id 104 column in this file has MaxLength 1, this one included. A new id 104
            // entry with any other length would be the only one of its kind here.
            Columns.Add(new ModelColumn("ACT_DEMORA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("AGR_ESPEC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("AGR_FMENU")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("AGR_ITEM")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("AGR_PROMO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // The seven ASIG_CTA entries, from ASIG_CTACL through ASIG_CTAPE, all use id 167 with
            // length 1 and allow nulls. ASIGNA_CLI, right after them, has exactly the same
            // settings.
            Columns.Add(new ModelColumn("ASIG_CTACL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ASIG_CTADC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ASIG_CTADI")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ASIG_CTADP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ASIG_CTAME")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ASIG_CTAMO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ASIG_CTAPE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ASIGNA_CLI")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // This is one of only two columns declared with IsNullable false; the other is
            // ID_TRA16. Every other column allows nulls, so a row with no value here would not
            // match this definition, while leaving its neighbours empty would.
            Columns.Add(new ModelColumn("CAJA_AFECT")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // CAJA_MODI has the same id 52 and length 2 as CAJA_AFECT and differs only in allowing
            // nulls. Every id 52 column in this file has length 2, so a changed length here would
            // break that pairing.
            Columns.Add(new ModelColumn("CAJA_MODI")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // Length 30 appears on three columns: CALLE, INTERSECC and PARTIDO, all with id 167.
            // No id 167 column in the file has a length between 30 and 255.
            Columns.Add(new ModelColumn("CALLE")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CAMBIA_SEP")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // Id 106 always comes with MaxLength 13 in this file. Eight columns use it: this one,
            // D_IMP_PRO, D_PORC_PRO, IMPORTE_CONSIDERO_INVITACION, PORC_COMISION_MPP,
            // PORC_COMISION_PEDIDOSYA, S_IMP_PRO and S_PORC_PRO.
            Columns.Add(new ModelColumn("CANTIDAD_MEDIA_PORCION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CER_COMFAC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CER_ENV")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CIE_CTACTE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CIERRE_CIE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CIERRE_LIB")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // CL_COD_PRO and CL_COD_ZON use id 167 with length 2. CL_CON_VTA, just after them,
            // also has length 2 but uses id 52, so equal lengths do not mean equal types; any
            // comparison against this model has to check both values.
            Columns.Add(new ModelColumn("CL_COD_PRO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CL_COD_ZON")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CL_CON_VTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // Length 6 occurs only twice in this file: here and on PERFIL_OBLIGATORIO_MOZO. Both
            // use id 167 and allow nulls.
            Columns.Add(new ModelColumn("CLIENT_HAB")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            // The three COD_COMP columns use id 167 with length 3. That pairing also appears on
            // D_COMP_PRO, S_COMP_PRO, T_COMP_EXP, T_COMP_PRO, DEST_DELIV, DESTINO,
            // ENT_CIGARRILLOS, ENT_TICKET, SAL_TICKET and both MONEDA columns.
            Columns.Add(new ModelColumn("COD_COMP_REND_ADM")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_COMP_TRANS_ADM")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_COMP_TRANS_CENTRAL")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_SEPARA")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // Id 62 always comes with MaxLength 8 here. Thirteen columns use it: CODCTA_PRO, the
            // two CODIGO_CUENTA_CAJA columns, COLOR_PUBL, the eight CTA_ columns from CTA_CLIENT
            // to CTA_VUELTO, and NRO.
            Columns.Add(new ModelColumn("CODCTA_PRO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CODIGO_CUENTA_CAJA_MPP")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // This column and CODIGO_CUENTA_CAJA_MPP form a pair with the same id 62 and length 8.
            // The matching PORC_COMISION_MPP and PORC_COMISION_PEDIDOSYA further down also share
            // one setting with each other, id 106 with length 13.
            Columns.Add(new ModelColumn("CODIGO_CUENTA_CAJA_PEDIDOSYA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COLOR_PUBL")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // COND_VENTA repeats the id 52 and length 2 of CL_CON_VTA. Both allow nulls, so
            // neither is required when a row is checked against this model.
            Columns.Add(new ModelColumn("COND_VENTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CONTR_CERO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // This starts eight consecutive CTA_ entries, all with id 62 and length 8. CTACTE_CLI
            // follows them and is a separate case with id 104 and length 1, despite its similar
            // prefix.
            Columns.Add(new ModelColumn("CTA_CLIENT")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CTA_DESPC")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CTA_DESPP")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CTA_DIRECT")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CTA_MESA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CTA_MOST")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CTA_PEDIDO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CTA_VUELTO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CTACTE_CLI")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // CTE_CERFAC and FAC_CERCTE, added later, have the same settings: id 167, length 1,
            // nullable. They are listed separately because ordering here follows the names.
            Columns.Add(new ModelColumn("CTE_CERFAC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // CTRCIE_PRO, CTRCIE_REN and CTRCIE_TIC share id 167 with length 1. CTRL_IMPRE, after
            // them, has the same settings, but CTRLDEMORA switches to id 104.
            Columns.Add(new ModelColumn("CTRCIE_PRO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CTRCIE_REN")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CTRCIE_TIC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CTRL_IMPRE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CTRLDEMORA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // The ten D_ entries, from D_BOL_PRO to D_USA_PROP, are mirrored by the ten S_ entries
            // from S_BOL_PRO to S_USA_PROP. Each suffix has the same id and length in both groups.
            // For example, _COMP_PRO is 167 with 3 in both, and _IMP_PRO is 106 with 13 in both.
            // An edit to one group that is not repeated in the other breaks that one-to-one match.
            Columns.Add(new ModelColumn("D_BOL_PRO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("D_COMP_PRO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("D_FAC_PRO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // D_IMP_PRO and D_PORC_PRO are the only id 106 entries in the D_ group. S_IMP_PRO and
            // S_PORC_PRO hold the same place in the S_ group.
            Columns.Add(new ModelColumn("D_IMP_PRO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("D_MOD_PRO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("D_MOST_PRO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("D_PORC_PRO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("D_REN_PROP")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("D_TIPO_PRO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("D_USA_PROP")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // DEMORA and DEMORA_ENT use id 167 with length 4. MARGEN is the only other id 167
            // column with that length.
            Columns.Add(new ModelColumn("DEMORA")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DEMORA_ENT")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DEPOS_DEF")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESLOG_AUT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DEST_DELIV")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESTINO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // DESTINO_RENDICION shares a prefix with DESTINO but has length 1 instead of 3. Names
            // alone are not a guide to the stored width.
            Columns.Add(new ModelColumn("DESTINO_RENDICION")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // DIAS_MODI uses id 52 with length 2, while LAPSO_MODI, which appears further down,
            // uses id 167 with length 1.
            Columns.Add(new ModelColumn("DIAS_MODI")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ENT_CIGARRILLOS")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // ENT_TICKET and SAL_TICKET further down both use id 167 with length 3.
            // ENT_CIGARRILLOS, just above, has those settings too.
            Columns.Add(new ModelColumn("ENT_TICKET")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // ENVIO, ENVIO_AUT and ENVIO_AUT_DELIVERY share id 167 with length 1. A longer name
            // does not mean a wider column here.
            Columns.Add(new ModelColumn("ENVIO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ENVIO_AUT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ENVIO_AUT_DELIVERY")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ESTADO_COMANDA_RESTABLECER")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FAC_CERCTE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECH_FONDO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECH_STK")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // FILLER is the only column with length 20. It is still declared as nullable id 167
            // like most of its neighbours.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // ID_TRA16 is the only column with id 56 and is the column PK_TRA16 names at the end
            // of the constructor. Its IsNullable false matches that role, because primary key
            // columns may not hold nulls. If this flag were set to true, the column would no
            // longer agree with the index built from it.
            Columns.Add(new ModelColumn("ID_TRA16")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IMG_ALTO and IMG_ANCHO are a pair with the same id 52 and length 2, and both allow
            // nulls independently.
            Columns.Add(new ModelColumn("IMG_ALTO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMG_ANCHO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMP_CERRAR")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMP_CTACTE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMP_DESPAC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // Among the IMP_ entries, IMP_FACTUR is the only one with length 2. IMP_CERRAR,
            // IMP_CTACTE and IMP_DESPAC use length 1.
            Columns.Add(new ModelColumn("IMP_FACTUR")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // IMP_NOASIG and IMP_TODO switch to id 104 while keeping length 1. Within the IMP_
            // prefix, the id therefore changes between neighbouring entries.
            Columns.Add(new ModelColumn("IMP_NOASIG")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMP_TODO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPORTE_CONSIDERO_INVITACION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("INI_SEMANA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("INTERSECC")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // LAPSO_MODI and MODI_AFECT/MODI_DESDE use id 167 with length 1, which differs from
            // DIAS_MODI's id 52.
            Columns.Add(new ModelColumn("LAPSO_MODI")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LIBERA_AUT")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LIM_CRED")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // LOGO_EXT, LOGO_MINI and PUBLIC_CLI are the three columns with length 255, the
            // largest positive length in this file.
            Columns.Add(new ModelColumn("LOGO_EXT")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LOGO_MINI")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MAPA_GRAF")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // MARGEN uses id 167 with length 4, the same as DEMORA and DEMORA_ENT.
            Columns.Add(new ModelColumn("MARGEN")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            // MAX_IMPRE follows the id 52 and length 2 rule that holds for every id 52 column
            // here.
            Columns.Add(new ModelColumn("MAX_IMPRE")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MESA_MOZO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // The MOD_ prefix covers three different ids. MOD_CIERRE, MOD_CONTAB, MOD_EXPORT and
            // MOD_PAGO use 104. MOD_DELIV and MOD_MOST use 52. MOD_INHABI and MOD_PROPIO use 167.
            // The prefix says nothing about the type.
            Columns.Add(new ModelColumn("MOD_CIERRE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MOD_CONTAB")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MOD_DELIV")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MOD_EXPORT")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MOD_INHABI")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MOD_MOST")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MOD_PAGO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MOD_PROPIO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MODAL_ENTR")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MODI_AFECT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MODI_DESDE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // This column and MODIFICA_COMP_TRANSFERIDO are the only columns with id 175. Both
            // have length 1, the same as the many id 167 length-1 columns, so only the id tells
            // them apart.
            Columns.Add(new ModelColumn("MODIFICA_COMP_CONTABILIZADO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MODIFICA_COMP_TRANSFERIDO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            // MONEDA_CTE and MONEDA_EXT share id 167 with length 3 and are both nullable.
            Columns.Add(new ModelColumn("MONEDA_CTE")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MONEDA_EXT")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // NRO uses id 62 with length 8. NRO_LISTA_PRECIOS_PEDIDOSYA, right after it, uses id
            // 52 with length 2, so the shared prefix does not carry the type.
            Columns.Add(new ModelColumn("NRO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NRO_LISTA_PRECIOS_PEDIDOSYA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("OBSERV_AUT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ORDEN_DEF")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // ORG_SALON and PAGO_AUT return to id 104 with length 1, the pairing every id 104
            // column in this file has.
            Columns.Add(new ModelColumn("ORG_SALON")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PAGO_AUT")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PARTIDO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // PERFIL_OBLIGATORIO_MOZO, with length 6, has a counterpart
            // USA_PERFIL_OBLIGATORIO_MOZO near the end with length 1. Both use id 167 and allow
            // nulls.
            Columns.Add(new ModelColumn("PERFIL_OBLIGATORIO_MOZO")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            // PORC_COMISION_MPP and PORC_COMISION_PEDIDOSYA both use id 106 with length 13, like
            // every id 106 column in this file.
            Columns.Add(new ModelColumn("PORC_COMISION_MPP")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PORC_COMISION_PEDIDOSYA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("POSICION")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // PRECIO_DEC uses id 52 with length 2. PROVINCIA, next, also has length 2 but uses id
            // 167.
            Columns.Add(new ModelColumn("PRECIO_DEC")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PROVINCIA")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // PUBLIC_CLI shares length 255 with the two LOGO_ columns. PUBLICIDAD, right after it,
            // has length 1.
            Columns.Add(new ModelColumn("PUBLIC_CLI")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PUBLICIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // REABRIR_AU, RECETA_PRE and REV_STOCK use id 104 with length 1. RENDICION and
            // RESP_IVA, between them, use id 167.
            Columns.Add(new ModelColumn("REABRIR_AU")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RECETA_PRE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RENDICION")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RESP_IVA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("REV_STOCK")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // This starts the S_ group, which repeats the D_ group's ten suffixes with identical
            // ids and lengths.
            Columns.Add(new ModelColumn("S_BOL_PRO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("S_COMP_PRO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("S_FAC_PRO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("S_IMP_PRO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("S_MOD_PRO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("S_MOST_PRO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("S_PORC_PRO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("S_REN_PROP")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("S_TIPO_PRO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("S_USA_PROP")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // SAL_TICKET matches ENT_TICKET at id 167 with length 3.
            Columns.Add(new ModelColumn("SAL_TICKET")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // SCRIPT_PROMOCIONES is the only column with a negative MaxLength, -1. Code that reads
            // MaxLength from this model and treats it as a positive count would meet this entry as
            // its one exception.
            Columns.Add(new ModelColumn("SCRIPT_PROMOCIONES")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SECTOR_EXC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SETEO_DEST")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // SOLAPA_DEF keeps the id 52 and length 2 pairing. It is the last id 52 column in the
            // constructor.
            Columns.Add(new ModelColumn("SOLAPA_DEF")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // T_COMP_EXP has the same id 167 and length 3 as T_COMP_PRO below, but it does not set
            // ExcludedColumn.
            Columns.Add(new ModelColumn("T_COMP_EXP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // This is the only entry that sets ExcludedColumn to true; every other entry leaves it
            // at ModelColumn's default. Its type, length and nullability are still filled in like
            // any other column's.
            Columns.Add(new ModelColumn("T_COMP_PRO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
                ExcludedColumn = true
            });
            Columns.Add(new ModelColumn("T_DELIVERY")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // T0 through T7 are eight consecutive id 104 columns with length 1. Their initializers
            // end with a trailing comma, which C# allows in object initializers and which has no
            // effect.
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
            // TURNO_UNI and USA_TURNO further down both use id 104 with length 1.
            Columns.Add(new ModelColumn("TURNO_UNI")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USA_CUBMEN")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // The USA_ columns are split across two ids. USA_CUBMEN and USA_TURNO use 104, while
            // USA_MAPA_DELIVERY and USA_PERFIL_OBLIGATORIO_MOZO use 167, all with length 1.
            Columns.Add(new ModelColumn("USA_MAPA_DELIVERY")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USA_PERFIL_OBLIGATORIO_MOZO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USA_TURNO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // UTILIZA_MULTIPLES_CUENTAS_TESORERIA and UTILIZA_PROMOCIONES close the column list.
            // Both use id 167 with length 1 and allow nulls.
            Columns.Add(new ModelColumn("UTILIZA_MULTIPLES_CUENTAS_TESORERIA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // This is the last column added. ID_TRA16 is already in Columns by the time the index
            // that names it is added below.
            Columns.Add(new ModelColumn("UTILIZA_PROMOCIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // This declares the table's only index, marked both unique and primary key, over the
            // single column ID_TRA16. The column is named by a plain string with no link to its
            // ModelColumn. Renaming ID_TRA16 above without editing this list would leave the index
            // naming a column that no entry carries.
            Indexes.Add(new ModelIndex("PK_TRA16")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_TRA16" }
            });
        }
    }
}
