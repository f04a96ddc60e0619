/*
 * Builds a description of the table named "CPA04" entirely from literals. The constructor fills
 * the inherited Columns, Indexes and ForeignKeys collections with one ModelColumn per column,
 * seventeen ModelIndex entries and one ModelForeignKey. Indexes and the foreign key refer to
 * columns by name string rather than by object, so each such string must match a column declared
 * earlier, and every one here does. Columns come first, then indexes in string order of their
 * names, then the foreign key, whose column list and the index key lists are List instances from
 * System.Collections.Generic.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    /// Derives from ModelTable and adds no members of its own. All of its content is set up by the
    /// constructor, so an instance has its full column, index and foreign-key lists as soon as it
    /// is created.
    /// </summary>
    public class CPA04 : ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor also appears inside ID_CPA04, PK_CPA04 and
        /// FK_CPA04_ASIENTO_MODELO below. Nothing here derives those names from it, so renaming the
        /// table means editing each literal by hand. Each new CPA04 creates its own ModelColumn,
        /// ModelIndex and ModelForeignKey objects.
        /// </summary>
        public CPA04() : base("CPA04")
        {
            // Each column is an object initializer that sets SystemTypeId, MaxLength and
            // IsNullable. Any other ModelColumn property keeps its default unless set, and here
            // that happens only for ExcludedColumn on ESTADO_AUT. In this file every type id
            // except 167 comes with one fixed MaxLength: 106 with 13, 52 with 2, 61 and 62 with 8,
            // 56 with 4, 104 with 1, 35 with 16. Id 167 varies from 1 to 255. A new column should
            // follow the same pairing as the others with its id.
            Columns.Add(new ModelColumn("ACTIVOFIJO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // This is the first of the 106/13 columns. The same pair is used on every 106 column
            // in the table, including the IMP_IVA and PORC_IVA slots, the IMPORTE_ and OP_ groups
            // and UNIDADES.
            Columns.Add(new ModelColumn("AFECTO_AF")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            // This is the third key of IX_11, after T_COMP_FON and N_COMP_FON. The _FON trio is
            // indexed together in that order, so renaming any of the three also means updating
            // that index's list.
            Columns.Add(new ModelColumn("BARRA_FON")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            // Type id 62 with length 8 is used on six columns: this one, LOTE, N_INT_MES,
            // N_INT_ORI, NCOMP_IN_C and SUCURS_SII. LOTE, N_INT_MES and NCOMP_IN_C are index keys,
            // while this one is not.
            Columns.Add(new ModelColumn("BO_AUTORIZ")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            // The 104/1 pairing covers ten columns, from this one through RETENCION_MODIFICADA.
            // Like almost every column here, they are declared nullable.
            Columns.Add(new ModelColumn("BO_ES_COMBUSTIBLE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("BO_TIPO_COMPRA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            // CAI and CAICAE share 167/14 with CCONTROL, N_COMP and N_COMP_FON. CAICAE also has a
            // 61/8 companion, CAICAE_VTO, declared right after it.
            Columns.Add(new ModelColumn("CAI")
            {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CAICAE")
            {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = true,
            });
            // Seven columns use 61/8: this one and the six FECHA_ columns (ANULACION_OP, CONT,
            // EMIS, INGRESO, ULTIMA_MODIFICACION and VTO).
            Columns.Add(new ModelColumn("CAICAE_VTO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CAT_IVA")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CCONTROL")
            {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CERRADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CITI_OPERA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CITI_TIPO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // This is the sole key of IX_12.
            Columns.Add(new ModelColumn("COD_CLASIF")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });
            // No foreign key covers this column. The only foreign key declared in this table is on
            // ID_ASIENTO_MODELO_CP.
            Columns.Add(new ModelColumn("COD_CPA01")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COD_GASTO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            // COD_IVA1 to COD_IVA5 are five 52/2 slots. Their numeric suffixes recur in IMP_IVA1
            // to IMP_IVA5 and PORC_IVA1 to PORC_IVA5, which are all 106/13. All three groups stop
            // at 5, so a sixth slot would need a column in each group to keep the suffixes
            // aligned.
            Columns.Add(new ModelColumn("COD_IVA1")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COD_IVA2")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COD_IVA3")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COD_IVA4")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COD_IVA5")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COD_NO_RECUP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // This is the leading key of IX_0, IX_1 and IX_13, and the second key of IX_8 after
            // DIFERENCIA. Renaming it touches four index lists.
            Columns.Add(new ModelColumn("COD_PROVEE")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COD_SECTOR")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COMP_AFIP")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COND_COMPR")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CONTABILIZ")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CONTFISCAL")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CONVERSOR_CLAUSULA_DIFERENCIA_ESTADOS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COTIZACION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DESPACHO")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true,
            });
            // This one-character column leads IX_8, ahead of COD_PROVEE, FECHA_EMIS, T_COMP and
            // N_COMP. IX_1 holds those same four columns in the same order without it.
            Columns.Add(new ModelColumn("DIFERENCIA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DOC_ELECTR")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            // This is the sole key of IX_15. This column and ESTADO_UNIDADES are three wide, while
            // ESTADO_AUT and ESTADO_STK are one.
            Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            // This is the only column in the table with ExcludedColumn set to true; every other
            // column leaves that property at its default. Its type, length and nullability are
            // declared like the rest, so dropping the flag needs no other change here.
            Columns.Add(new ModelColumn("ESTADO_AUT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
                ExcludedColumn = true,
            });
            Columns.Add(new ModelColumn("ESTADO_STK")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ESTADO_UNIDADES")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("EXENTO_AF")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("EXPORTADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            // Three suffixes each get the same set of four columns. _ANULACION_OP, _INGRESO and
            // _ULTIMA_MODIFICACION each have a FECHA (61/8), a HORA (167/6), a user column
            // (167/120) and a terminal column (167/255). The last suffix uses the short prefixes
            // USUA_ and TERM_, so search by suffix when changing one set. _ANULACION_OP also has
            // MOTIVO_ANULACION_OP.
            Columns.Add(new ModelColumn("FECHA_ANULACION_OP")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            // This column appears in three indexes: it leads IX_4 and IX_14, and it is second in
            // IX_13 after COD_PROVEE.
            Columns.Add(new ModelColumn("FECHA_CONT")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            // This column is a key in IX_1 (second), IX_2 (first) and IX_8 (third).
            Columns.Add(new ModelColumn("FECHA_EMIS")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FECHA_INGRESO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FECHA_VTO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            // This is the only column with type id 175. It is the second key of IX_14, between
            // FECHA_CONT and TCOMP_IN_C, so changing its name also means editing that index.
            Columns.Add(new ModelColumn("GENERA_ASIENTO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });
            // Plain HORA is 30 wide, unlike the 6-wide HORA_ columns of the three suffixed sets.
            // It belongs to none of them.
            Columns.Add(new ModelColumn("HORA")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("HORA_ANULACION_OP")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("HORA_INGRESO")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });
            // This is the local column of FK_CPA04_ASIENTO_MODELO at the end of the constructor.
            // Because it is nullable, a row may hold no reference at all. Its 56/4 pairing matches
            // ID_CPA04 and the two TIPO_TRANSACCION_ columns.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CP")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // This is one of only three non-nullable columns, with RG_3685_IVA_COMISION and
            // TCOMP_IN_C. It is the sole key of PK_CPA04 and the last key of IX_14.
            Columns.Add(new ModelColumn("ID_CPA04")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("IMP_IVA1")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("IMP_IVA2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("IMP_IVA3")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("IMP_IVA4")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("IMP_IVA5")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            // Eight IMPORTE_ columns follow, all 106/13 and nullable. IMPORTE_FLETE_RENGLON shares
            // its suffix with SUBTOTAL_FLETE_RENGLON further down.
            Columns.Add(new ModelColumn("IMPORTE_AN")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("IMPORTE_BO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("IMPORTE_EX")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("IMPORTE_FL")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("IMPORTE_FLETE_RENGLON")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("IMPORTE_IN")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("IMPORTE_NE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("IMPORTE_TO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("IMPUTACION_MODIFICADA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("INC_II")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("INC_IVA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("INF_IVA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("IVA_AF")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("IVA_CHILE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // The unnumbered LEYENDA is 30 wide, while LEYENDA_1 to LEYENDA_5 are 60 each.
            Columns.Add(new ModelColumn("LEYENDA")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("LEYENDA_1")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("LEYENDA_2")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("LEYENDA_3")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("LEYENDA_4")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("LEYENDA_5")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true,
            });
            // This is the sole key of IX_7.
            Columns.Add(new ModelColumn("LOTE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("MO_NO_CRED")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("MON_CTE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("MOTIVO_ANULACION_OP")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
            // N_COMP is paired with T_COMP in seven indexes: IX_0, IX_1, IX_2, IX_3, IX_4, IX_8
            // and IX_13. In six of them T_COMP comes first; in IX_13 the order is reversed.
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("N_COMP_FON")
            {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = true,
            });
            // This is the sole key of IX_10. Its sibling N_INT_ORI has the same 62/8 pairing but
            // no index.
            Columns.Add(new ModelColumn("N_INT_MES")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("N_INT_ORI")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            // This is the second half of the unique IX_5 pair, the sole key of IX_6 and the fourth
            // key of IX_14. Unlike its partner TCOMP_IN_C, it is nullable.
            Columns.Add(new ModelColumn("NCOMP_IN_C")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("NOTAS_OP")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            // The two OBSERVACIONES columns are the only ones with type id 35, and both carry
            // MaxLength 16.
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 35,
                MaxLength = 16,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("OBSERVACIONES_COMERCIALES")
            {
                SystemTypeId = 35,
                MaxLength = 16,
                IsNullable = true,
            });
            // Eight OP_ columns run from here to OP_TOTAL_PAGO_CUENTA, all 106/13 and nullable.
            Columns.Add(new ModelColumn("OP_IMPORTE_IVA_PAGO_CUENTA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("OP_IMPORTE_NO_CONSIDERA_PAGO_CUENTA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("OP_IMPORTE_SIN_IVA_PAGO_CUENTA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("OP_IMPORTE_TOTAL_PAGO_CUENTA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("OP_IMPORTE_TOTAL_RETENCIONES")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("OP_NETO_GRAVADO_PAGO_CUENTA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("OP_NETO_NO_GRAVADO_PAGO_CUENTA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("OP_TOTAL_PAGO_CUENTA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PORC_BONIF")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PORC_IVA1")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PORC_IVA2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PORC_IVA3")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PORC_IVA4")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PORC_IVA5")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("RETENCION_MODIFICADA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            // Three RG_3572_ columns and three RG_3685_ columns follow. All six use 167 at
            // differing widths, except RG_3685_IVA_COMISION.
            Columns.Add(new ModelColumn("RG_3572_CUIT_INTERMEDIARIO")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("RG_3572_DENOMINACION_INTERMEDIARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("RG_3572_TIPO_OPERACION_HABITUAL_COMPRAS")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("RG_3685_COMPROBANTE_COMPRAS")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            // This is the only 106 column declared non-nullable, so every row needs a value here,
            // unlike the neighbouring RG_ columns.
            Columns.Add(new ModelColumn("RG_3685_IVA_COMISION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("RG_3685_TIPO_OPERACION_COMPRAS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("SUBT_EXENT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("SUBT_GRAVA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("SUBTOTAL_FLETE_RENGLON")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("SUCURS_SII")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            // T_COMP and T_COMP_FON are both 3 wide, and N_COMP and N_COMP_FON are both 14.
            // TCOMP_IN_C and T_INT_ORI are 2 wide instead.
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("T_COMP_FON")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            // This is the sole key of IX_9.
            Columns.Add(new ModelColumn("T_DOC_DTE")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("T_INT_ORI")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TALONARIO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            // This column is non-nullable. It is the leading key of the unique IX_5 and the third
            // key of IX_14, so every row must supply it.
            Columns.Add(new ModelColumn("TCOMP_IN_C")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TERMINAL_ANULACION_OP")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TERMINAL_INGRESO")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TIPO_ASIEN")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TIPO_COMPR")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TIPO_IMPOR")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // This column and TIPO_TRANSACCION_VENTA share 56/4 with the two ID_ columns. Neither
            // of them appears in an index or in the foreign key.
            Columns.Add(new ModelColumn("TIPO_TRANSACCION_COMPRA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TIPO_TRANSACCION_VENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("UNIDADES")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION")
            {
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("USUARIO_ANULACION_OP")
            {
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("USUARIO_INGRESO")
            {
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = true,
            });
            // Each ModelIndex lists its key columns by name in a List<string>, and list order is
            // part of the definition. All sixteen IX_ entries have IndexType 2 and IsPrimaryKey
            // false; only PK_CPA04 uses IndexType 1. The entries are added in string order of
            // their names, which is why IX_10 to IX_15 come before IX_2.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_PROVEE",
                    "T_COMP",
                    "N_COMP",
                },
            });
            // IX_1 holds COD_PROVEE, FECHA_EMIS, T_COMP, N_COMP, which is IX_0's list with
            // FECHA_EMIS inserted second.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_PROVEE",
                    "FECHA_EMIS",
                    "T_COMP",
                    "N_COMP",
                },
            });
            Indexes.Add(new ModelIndex("IX_10")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "N_INT_MES",
                },
            });
            // This index groups the _FON trio: T_COMP_FON (167/3), N_COMP_FON (167/14) and
            // BARRA_FON (52/2).
            Indexes.Add(new ModelIndex("IX_11")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "T_COMP_FON",
                    "N_COMP_FON",
                    "BARRA_FON",
                },
            });
            Indexes.Add(new ModelIndex("IX_12")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CLASIF",
                },
            });
            // This index has the same leading column as IX_0 and IX_1, but FECHA_CONT is second
            // and N_COMP comes before T_COMP. Keep the list as written, since reordering it
            // describes a different index.
            Indexes.Add(new ModelIndex("IX_13")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_PROVEE",
                    "FECHA_CONT",
                    "N_COMP",
                    "T_COMP",
                },
            });
            // This is one of two five-column indexes, along with IX_8. It holds both halves of the
            // unique IX_5 pair after FECHA_CONT and GENERA_ASIENTO, and it ends with ID_CPA04, the
            // primary key column.
            Indexes.Add(new ModelIndex("IX_14")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA_CONT",
                    "GENERA_ASIENTO",
                    "TCOMP_IN_C",
                    "NCOMP_IN_C",
                    "ID_CPA04",
                },
            });
            Indexes.Add(new ModelIndex("IX_15")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ESTADO",
                },
            });
            // This index has the same shape as IX_4, which has FECHA_CONT in the first position
            // instead of FECHA_EMIS.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA_EMIS",
                    "T_COMP",
                    "N_COMP",
                },
            });
            // T_COMP and N_COMP alone, the pair that also ends IX_0, IX_2 and IX_4.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "T_COMP",
                    "N_COMP",
                },
            });
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA_CONT",
                    "T_COMP",
                    "N_COMP",
                },
            });
            // This is the only unique index apart from the primary key: no two rows may share a
            // TCOMP_IN_C and NCOMP_IN_C pair. For example, two rows with "AB" and 5 conflict,
            // while "AB" with 5 and "AB" with 6 do not.
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "TCOMP_IN_C",
                    "NCOMP_IN_C",
                },
            });
            // This index is led by NCOMP_IN_C on its own and is not unique, whereas in IX_5 the
            // same column sits second.
            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NCOMP_IN_C",
                },
            });
            Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "LOTE",
                },
            });
            // This index adds DIFERENCIA in front of IX_1's four keys, giving five columns.
            Indexes.Add(new ModelIndex("IX_8")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "DIFERENCIA",
                    "COD_PROVEE",
                    "FECHA_EMIS",
                    "T_COMP",
                    "N_COMP",
                },
            });
            Indexes.Add(new ModelIndex("IX_9")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "T_DOC_DTE",
                },
            });
            // This is the only entry with IsPrimaryKey true and IndexType 1, keyed on ID_CPA04
            // alone. That column is declared non-nullable above, as a primary key column must be.
            Indexes.Add(new ModelIndex("PK_CPA04")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CPA04",
                },
            });
            // This is the table's single foreign key. ReferencedTableName is a plain string, and
            // nothing in this class checks that the table it names exists.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA04_ASIENTO_MODELO")
            {
                ReferencedTableName = "ASIENTO_MODELO_CP",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // Each ModelForeignKeyColumn maps one local column to one referenced
                        // column. This list has one entry, so the key covers one column, here with
                        // the same name on both sides.
                        ForeignKeyColumnName = "ID_ASIENTO_MODELO_CP",
                        ReferencedColumnName = "ID_ASIENTO_MODELO_CP",
                    },
                },
            });
        }
    }
}
