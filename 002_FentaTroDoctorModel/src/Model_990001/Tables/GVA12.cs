/*
 * Builds a fixed description of the GVA12 table's schema for the model layer. The only constructor
 * passes the table name to the ModelTable base and then fills the inherited Columns, Indexes and
 * ForeignKeys collections. It adds 136 columns, each with a type id, a maximum length and a
 * nullability flag. It then adds 33 indexes, of which only PK_GVA12 is a primary key and only
 * PK_GVA12 and IX_2 are marked unique, and finally two single-column foreign keys. Indexes and
 * foreign keys refer to columns by plain string names, so those strings must match the names
 * registered in the first section.
 */
using System.Collections.Generic;
using System.Data.SqlTypes;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// Declares no fields, properties or methods of its own. All it contributes is the data its
    /// constructor loads into the base collections, so any change to this table's schema is an edit
    /// to the entries below.
    /// </summary>
    public class GVA12 : ModelTable
    {
        /// <summary>
        /// The base receives "GVA12" as the table name. Names such as PK_GVA12,
        /// FK_GVA12_MOTIVO_NOTA_CREDITO and the ID_GVA12 column contain the same text as literals
        /// but are not derived from this argument, so renaming the table does not update them.
        /// </summary>
        public GVA12() : base("GVA12")
        {
            // Column entries are sorted by name with an underscore ahead of letters: DES_PAN_EX
            // comes before DESC_PANT, and IM_TIC_N_E before IMP_BO_EXT. Following that order makes
            // a new column easy to place. Every entry sets the same three properties. In this file
            // each SystemTypeId other than 167 always comes with one fixed MaxLength, while 167
            // lengths vary per column, from 1 here up to 255 for TERMINAL_INGRESO.
            Columns.Add(new ModelColumn("AFEC_CIERR")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // AFEC_STK is the first SystemTypeId 104 column. Every 104 column in this file has
            // MaxLength 1 and is nullable, including CERRADO, CONTABILIZ, EXENTA, PTO_VTA and
            // SENIA.
            Columns.Add(new ModelColumn("AFEC_STK")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // CAICAE and CCONTROL are the only two 167 columns with MaxLength 14. A 167 length
            // belongs to the individual column, not to the type id.
            Columns.Add(new ModelColumn("CAICAE")
            {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = true
            });
            // CAICAE_VTO uses type id 61 with MaxLength 8. Every FECHA_ column uses the same pair,
            // as do SERV_DESDE, SERV_HASTA, ULT_IMP, ULT_MAIL and HORA_DESCARGA_PDF.
            Columns.Add(new ModelColumn("CAICAE_VTO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANC_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // CANT_HOJAS, CANT_IMP and CANT_MAIL use type id 52 with MaxLength 2. Every 52 column
            // here repeats that pair, including COD_CAJA, COND_VTA, MOTIVO_DTE, NRO_DE_LIS,
            // NRO_SUCURS and TALONARIO.
            Columns.Add(new ModelColumn("CANT_HOJAS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_IMP")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_MAIL")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CAT_IVA")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CCONTROL")
            {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CENT_COB")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CENT_STK")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CERRADO")
            {
                SystemTypeId = 104,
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
            // COD_CAJA is the only COD_ column with type id 52; COD_CLASIF, COD_CLIENT,
            // COD_SUCURS, COD_TRANSP and COD_VENDED are all 167. It leads IX_8, IX_16 and IX_17,
            // is alone in IX_20, and is the second column of IX_12 and IX_13.
            Columns.Add(new ModelColumn("COD_CAJA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_CLASIF")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            // COD_CLIENT is one of exactly four columns with IsNullable false, the others being
            // ID_GVA12, NCOMP_IN_V and T_COMP. It leads IX_0, IX_9, IX_23 and IX_31 and is the
            // last column of IX_29.
            Columns.Add(new ModelColumn("COD_CLIENT")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_SUCURS")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_TRANSP")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            // COD_VENDED shares MaxLength 10 with COD_TRANSP. It is alone in IX_3, leads IX_7 and
            // IX_30, and is the second column of IX_27 after FECHA_EMIS.
            Columns.Add(new ModelColumn("COD_VENDED")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COND_VTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CONTABILIZ")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CONTFISCAL")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // COTIZ is the first SystemTypeId 106 column. Every 106 column in this file has
            // MaxLength 13 and is nullable. COTIZ is also the final column of IX_22.
            Columns.Add(new ModelColumn("COTIZ")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // DES_PAN_EX sorts ahead of DESC_PANT because an underscore ranks before letters in
            // this list's order. DESC_PANT, not DES_PAN_EX, is the one used in IX_22.
            Columns.Add(new ModelColumn("DES_PAN_EX")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_PANT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DOC_ELECTR")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DTE_ANU")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // ESTADO leads IX_29, is the second column of IX_23, and is the third column of IX_8
            // and IX_27. In IX_17 it is the fourth column. ESTADO_ANT, ESTADO_STK and ESTADO_UNI
            // are separate columns and are indexed separately.
            Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ESTADO_ANT")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // ESTADO_STK has MaxLength 1, while ESTADO, ESTADO_ANT and ESTADO_UNI have 3. It leads
            // both IX_24 and IX_28.
            Columns.Add(new ModelColumn("ESTADO_STK")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ESTADO_UNI")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EXENTA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EXPORTADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_ANU")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_DESCARGA_PDF")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // FECHA_EMIS leads IX_1, IX_4, IX_25, IX_26 and IX_27. It is second in IX_30 and third
            // in IX_9 and IX_31, so renaming it touches eight index entries.
            Columns.Add(new ModelColumn("FECHA_EMIS")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_INGRESO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FOLIO_ANU")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            // GENERA_ASIENTO is the only column with SystemTypeId 175. Its MaxLength of 1 matches
            // many 167 columns, such as CENT_COB, but its type id differs from theirs.
            Columns.Add(new ModelColumn("GENERA_ASIENTO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            // HORA_ANU, HORA_COMP, HORA_INGRESO and HORA_ULTIMA_MODIFICACION use 167 with
            // MaxLength 6. They do not share the 61/8 pair of the FECHA_ columns they are indexed
            // alongside in IX_1 and IX_14.
            Columns.Add(new ModelColumn("HORA_ANU")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HORA_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            // HORA_DESCARGA_PDF is the only HORA_ column with the 61/8 pair; every other HORA_
            // column is 167/6.
            Columns.Add(new ModelColumn("HORA_DESCARGA_PDF")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HORA_INGRESO")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            // The ID_ columns use three layouts. ID_A_RENTA, ID_CIERRE, ID_TURNO and ID_TURNOX are
            // 62/8. ID_ASIENTO_MODELO_GV, ID_GVA12, ID_MOTIVO_NOTA_CREDITO and ID_PUESTO_CAJA are
            // 56/4. ID_CFISCAL is 167/10.
            Columns.Add(new ModelColumn("ID_A_RENTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // ID_ASIENTO_MODELO_GV is the local column of FK_GVA12_ASIENTO_MODELO. It is declared
            // nullable, so the reference column itself is not required.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CFISCAL")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CIERRE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // ID_GVA12 is non-nullable and is the only column of PK_GVA12. IX_23, IX_24 and IX_25
            // also include it after their leading columns.
            Columns.Add(new ModelColumn("ID_GVA12")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_MOTIVO_NOTA_CREDITO is the local column of FK_GVA12_MOTIVO_NOTA_CREDITO and has
            // the same name as the column it references. Like the other foreign key column, it is
            // nullable and 56/4.
            Columns.Add(new ModelColumn("ID_MOTIVO_NOTA_CREDITO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_PUESTO_CAJA is the only column of IX_21.
            Columns.Add(new ModelColumn("ID_PUESTO_CAJA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_TURNO and ID_TURNOX each lead their own index with COD_CAJA as the second column,
            // IX_12 and IX_13 respectively.
            Columns.Add(new ModelColumn("ID_TURNO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TURNOX")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // IM_TIC_N_E and IM_TIC_P_E sort before the IMP_ columns under the underscore-first
            // order.
            Columns.Add(new ModelColumn("IM_TIC_N_E")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IM_TIC_P_E")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMP_BO_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMP_CIGARRILLOS")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMP_EX_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMP_FL_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMP_GR_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMP_IN_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMP_IV_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMP_TICK_N")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMP_TICK_P")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // IMPOR_EXT sorts ahead of IMPORTE because its underscore ranks before the T. IMPORTE
            // sorts ahead of IMPORTE_BO because a name that is a prefix of another comes first.
            Columns.Add(new ModelColumn("IMPOR_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPORTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPORTE_BO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPORTE_EX")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPORTE_FL")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPORTE_GR")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPORTE_IN")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPORTE_IV")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // LEYENDA has MaxLength 30, half of the 60 given to each of LEYENDA_1 through
            // LEYENDA_5.
            Columns.Add(new ModelColumn("LEYENDA")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LEYENDA_1")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LEYENDA_2")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LEYENDA_3")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LEYENDA_4")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LEYENDA_5")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            // LOTE leads IX_10, followed by NRO_SUCURS. LOTE_ANU has the same 62/8 layout but
            // appears in no index.
            Columns.Add(new ModelColumn("LOTE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LOTE_ANU")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MON_CTE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MORA_SOBRE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MOTI_ANU")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MOTIVO_DTE")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // N_COMP is declared nullable, yet it is the second column of the unique IX_2, whose
            // first column T_COMP is non-nullable. Its 167/13 layout matches FOLIO_ANU.
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NCOMP_IN_ORIGEN")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // NCOMP_IN_V is non-nullable and uses type id 62, unlike the 167 N_COMP. It is alone
            // in IX_19 and second in IX_28, after ESTADO_STK.
            Columns.Add(new ModelColumn("NCOMP_IN_V")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NRO_DE_LIS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // NUMERO_Z is the second column of IX_11, after ID_CFISCAL.
            Columns.Add(new ModelColumn("NUMERO_Z")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // OBS_COMERC and OBSERVAC are the only two columns with type id 35, and both have
            // MaxLength 16.
            Columns.Add(new ModelColumn("OBS_COMERC")
            {
                SystemTypeId = 35,
                MaxLength = 16,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("OBSERVAC")
            {
                SystemTypeId = 35,
                MaxLength = 16,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ORIGEN")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // POR_CIGARRILLOS sorts before all PORC_ columns because of the underscore-first
            // order.
            Columns.Add(new ModelColumn("POR_CIGARRILLOS")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // PORC_BONIF appears in one index only, as the third column of IX_22.
            Columns.Add(new ModelColumn("PORC_BONIF")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PORC_FLE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PORC_INT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PORC_PRO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PORC_REC")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PORC_TICK")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PRO_EX_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PROPIN_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PROPINA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PROPINA_EX")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PTO_VTA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("REBAJA_DEB")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("REC_PAN_EX")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // REC_PANT, like DESC_PANT, sits inside IX_22 between PORC_BONIF and COTIZ.
            // REC_PAN_EX, just above, is not indexed.
            Columns.Add(new ModelColumn("REC_PANT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RECARGO_PV")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SENIA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SERV_DESDE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SERV_HASTA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SUCURS_SII")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // T_COMP is non-nullable with MaxLength 3. It appears in more index entries than any
            // other column: IX_0, IX_2, IX_4, IX_9, IX_16, IX_17, IX_22, IX_25, IX_29, IX_30 and
            // IX_31, eleven in all.
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            // T_DOC_DTE is the only column of IX_18.
            Columns.Add(new ModelColumn("T_DOC_DTE")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_DTO_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_FORM")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TALONARIO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // TCOMP_IN_V has MaxLength 2, one less than T_COMP. It leads IX_5 with N_COMP and is
            // the second column of IX_24.
            Columns.Add(new ModelColumn("TCOMP_IN_V")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // TERM_ULTIMA_MODIFICACION and TERMINAL_INGRESO carry the largest MaxLength in the
            // table, 255.
            Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TERMINAL_INGRESO")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            // TICKET is indexed only as the third column of IX_16, after COD_CAJA and ID_CIERRE.
            Columns.Add(new ModelColumn("TICKET")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_ASIEN")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_EXPOR")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // TIPO_VEND is alone in IX_6, second in IX_7 and last in IX_30.
            Columns.Add(new ModelColumn("TIPO_VEND")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ULT_IMP")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ULT_MAIL")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("UNIDAD_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("UNIDADES")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // USUA_ULTIMA_MODIFICACION and USUARIO_INGRESO both have MaxLength 120, while
            // USUARIO_DESCARGA_PDF has 100.
            Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION")
            {
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USUARIO_DESCARGA_PDF")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // USUARIO_INGRESO is the last column entry. A new column should still go where the
            // name order places it. Any index or key that uses a column must spell its name
            // exactly as given in these entries.
            Columns.Add(new ModelColumn("USUARIO_INGRESO")
            {
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = true
            });
            
            // Index entries follow the string order of their names, so IX_10 through IX_19 come
            // between IX_1 and IX_2, and PK_GVA12 comes last. Every IX_ entry has IndexType 2 and
            // IsPrimaryKey false. Every column name in any index list matches a column added
            // above. These names are plain strings, so renaming a column leaves them unchanged.
            // IX_0 ends with the T_COMP, N_COMP pair that IX_2 marks unique.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CLIENT",
                    "T_COMP",
                    "N_COMP",
                }
            });
            // IX_1 lists FECHA_EMIS then HORA_COMP. IX_26 lists the same two columns in the same
            // order.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA_EMIS",
                    "HORA_COMP",
                }
            });
            // Column lists keep the order written. Here LOTE comes before NRO_SUCURS.
            Indexes.Add(new ModelIndex("IX_10")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "LOTE",
                    "NRO_SUCURS",
                }
            });
            // IX_11 pairs ID_CFISCAL, a 167 column, with NUMERO_Z, a 62 column.
            Indexes.Add(new ModelIndex("IX_11")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CFISCAL",
                    "NUMERO_Z",
                }
            });
            // IX_12 and IX_13 differ only in their first column, ID_TURNO here versus ID_TURNOX
            // there. Both end in COD_CAJA.
            Indexes.Add(new ModelIndex("IX_12")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_TURNO",
                    "COD_CAJA",
                }
            });
            Indexes.Add(new ModelIndex("IX_13")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_TURNOX",
                    "COD_CAJA",
                }
            });
            // IX_14 pairs FECHA_ANU with HORA_ANU, the same layout IX_1 uses for FECHA_EMIS and
            // HORA_COMP.
            Indexes.Add(new ModelIndex("IX_14")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA_ANU",
                    "HORA_ANU",
                }
            });
            // IX_15 covers COD_CLASIF alone.
            Indexes.Add(new ModelIndex("IX_15")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CLASIF",
                }
            });
            // IX_16, IX_17 and IX_8 all start with COD_CAJA then ID_CIERRE. IX_16 continues with
            // TICKET and ends with the T_COMP, N_COMP pair.
            Indexes.Add(new ModelIndex("IX_16")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CAJA",
                    "ID_CIERRE",
                    "TICKET",
                    "T_COMP",
                    "N_COMP",
                }
            });
            // IX_17 puts AFEC_CIERR before ESTADO, the reverse of IX_8, and then adds T_COMP and
            // N_COMP. With six columns it ties IX_22 as the widest index in this table.
            Indexes.Add(new ModelIndex("IX_17")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CAJA",
                    "ID_CIERRE",
                    "AFEC_CIERR",
                    "ESTADO",
                    "T_COMP",
                    "N_COMP",
                }
            });
            // IX_18 covers T_DOC_DTE alone.
            Indexes.Add(new ModelIndex("IX_18")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "T_DOC_DTE",
                }
            });
            // IX_19 covers NCOMP_IN_V alone; IX_28 also uses it, after ESTADO_STK.
            Indexes.Add(new ModelIndex("IX_19")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NCOMP_IN_V",
                }
            });
            // IX_2 is one of only two entries with IsUnique true, the other being PK_GVA12. It
            // makes the T_COMP and N_COMP combination unique without being the primary key.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "T_COMP",
                    "N_COMP",
                }
            });
            // IX_20 covers COD_CAJA alone, while IX_8, IX_16 and IX_17 start with the same column.
            Indexes.Add(new ModelIndex("IX_20")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CAJA",
                }
            });
            // IX_21 covers ID_PUESTO_CAJA alone.
            Indexes.Add(new ModelIndex("IX_21")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_PUESTO_CAJA",
                }
            });
            // IX_22 starts with the same T_COMP, N_COMP pair as the unique IX_2. It then adds
            // PORC_BONIF, DESC_PANT, REC_PANT and COTIZ, all 106/13 columns, and is itself marked
            // non-unique.
            Indexes.Add(new ModelIndex("IX_22")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "T_COMP",
                    "N_COMP",
                    "PORC_BONIF",
                    "DESC_PANT",
                    "REC_PANT",
                    "COTIZ",
                }
            });
            // IX_23 ends with ID_GVA12, the primary key column, after COD_CLIENT and ESTADO.
            Indexes.Add(new ModelIndex("IX_23")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CLIENT",
                    "ESTADO",
                    "ID_GVA12",
                }
            });
            // IX_24 follows ESTADO_STK with TCOMP_IN_V, then ID_GVA12.
            Indexes.Add(new ModelIndex("IX_24")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ESTADO_STK",
                    "TCOMP_IN_V",
                    "ID_GVA12",
                }
            });
            // IX_25 places ID_GVA12 between COD_SUCURS and the T_COMP, N_COMP pair, making it five
            // columns wide.
            Indexes.Add(new ModelIndex("IX_25")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA_EMIS",
                    "COD_SUCURS",
                    "ID_GVA12",
                    "T_COMP",
                    "N_COMP",
                }
            });
            // IX_26 repeats IX_1's column list exactly: FECHA_EMIS, then HORA_COMP.
            Indexes.Add(new ModelIndex("IX_26")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA_EMIS",
                    "HORA_COMP",
                }
            });
            // IX_27 leads with FECHA_EMIS, then COD_VENDED and ESTADO; IX_30 instead puts
            // COD_VENDED first and FECHA_EMIS second.
            Indexes.Add(new ModelIndex("IX_27")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA_EMIS",
                    "COD_VENDED",
                    "ESTADO",
                }
            });
            // IX_28 pairs ESTADO_STK with NCOMP_IN_V, while IX_24 pairs it with TCOMP_IN_V.
            Indexes.Add(new ModelIndex("IX_28")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ESTADO_STK",
                    "NCOMP_IN_V",
                }
            });
            // IX_29 begins with ESTADO and ESTADO_UNI and ends with COD_CLIENT, the reverse
            // placement of COD_CLIENT compared with IX_23.
            Indexes.Add(new ModelIndex("IX_29")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ESTADO",
                    "ESTADO_UNI",
                    "T_COMP",
                    "COD_CLIENT",
                }
            });
            // IX_3 covers COD_VENDED alone; IX_7 and IX_30 begin with the same column.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_VENDED",
                }
            });
            // IX_30 runs COD_VENDED, FECHA_EMIS, T_COMP, TIPO_VEND.
            Indexes.Add(new ModelIndex("IX_30")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_VENDED",
                    "FECHA_EMIS",
                    "T_COMP",
                    "TIPO_VEND",
                }
            });
            // IX_31 lists COD_CLIENT, T_COMP, FECHA_EMIS, the same three columns in the same order
            // as IX_9.
            Indexes.Add(new ModelIndex("IX_31")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CLIENT",
                    "T_COMP",
                    "FECHA_EMIS",
                }
            });
            // IX_4 puts FECHA_EMIS ahead of the T_COMP, N_COMP pair.
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA_EMIS",
                    "T_COMP",
                    "N_COMP",
                }
            });
            // IX_5 pairs N_COMP with TCOMP_IN_V rather than with T_COMP.
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "TCOMP_IN_V",
                    "N_COMP",
                }
            });
            // IX_6 covers TIPO_VEND alone.
            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "TIPO_VEND",
                }
            });
            // IX_7 extends IX_3's single COD_VENDED column with TIPO_VEND.
            Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_VENDED",
                    "TIPO_VEND",
                }
            });
            // IX_8 lists ESTADO before AFEC_CIERR, the opposite of IX_17, and stops there without
            // T_COMP or N_COMP.
            Indexes.Add(new ModelIndex("IX_8")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CAJA",
                    "ID_CIERRE",
                    "ESTADO",
                    "AFEC_CIERR",
                }
            });
            // IX_9 has the same columns in the same order as IX_31.
            Indexes.Add(new ModelIndex("IX_9")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CLIENT",
                    "T_COMP",
                    "FECHA_EMIS",
                }
            });
            // PK_GVA12 is the only entry with IsPrimaryKey true and the only one with IndexType 1.
            // It covers ID_GVA12 alone, which is one of the four columns declared non-nullable
            // above.
            Indexes.Add(new ModelIndex("PK_GVA12")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_GVA12",
                }
            });

            // Each foreign key names its target table by string only; the referenced tables are
            // not built in this class. It holds a list of column pairs, and both keys here have
            // exactly one pair. Both local columns are nullable and use 56/4.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA12_ASIENTO_MODELO")
            {
                ReferencedTableName = "ASIENTO_MODELO_GV",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // The local and referenced column names are identical here, but they are
                        // set separately, so they can differ in other keys.
                        ForeignKeyColumnName = "ID_ASIENTO_MODELO_GV",
                        ReferencedColumnName = "ID_ASIENTO_MODELO_GV",
                    },
                },
            });
            // Same single-pair shape as the key above, linking ID_MOTIVO_NOTA_CREDITO to the
            // MOTIVO_NOTA_CREDITO table.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA12_MOTIVO_NOTA_CREDITO")
            {
                ReferencedTableName = "MOTIVO_NOTA_CREDITO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // The local column must match the ID_MOTIVO_NOTA_CREDITO entry registered
                        // in the Columns section, spelled exactly the same.
                        ForeignKeyColumnName = "ID_MOTIVO_NOTA_CREDITO",
                        ReferencedColumnName = "ID_MOTIVO_NOTA_CREDITO",
                    },
                },
            });
        }
    }
}
