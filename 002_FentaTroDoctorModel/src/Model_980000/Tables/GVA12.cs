/*
 * Builds an in-memory description of the GVA12 table. Each new instance passes the table name to
 * ModelTable, then fills the inherited Columns, Indexes and ForeignKeys lists: one ModelColumn per
 * column, one ModelIndex per index and one ModelForeignKey. A column is given by its SystemTypeId,
 * MaxLength and IsNullable. An index is given by uniqueness, primary-key and IndexType flags plus
 * an ordered list of column names. The foreign key pairs local and referenced column names.
 * Indexes and the foreign key refer to columns only by string, so every name they use has to match
 * a column added earlier; the constructor itself does not check this.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>
    /// Declares no members of its own. Everything it describes is stored in the Columns, Indexes
    /// and ForeignKeys collections it inherits from ModelTable, and the constructor is the only
    /// place they are filled.
    /// </summary>
    public class GVA12 : ModelTable
    {
        /// <summary>
        /// The name "GVA12" goes to the base constructor, which runs before any of the adds below,
        /// so the three collections are whatever ModelTable sets up. Every ModelColumn, ModelIndex
        /// and ModelForeignKey is created with new inside this constructor, so two GVA12 instances
        /// never share any of these objects.
        /// </summary>
        public GVA12() : base("GVA12")
        {
            // Across the file, every SystemTypeId except 167 always comes with the same MaxLength:
            // 106 with 13, 61 and 62 with 8, 56 with 4, 52 with 2, 104 with 1, and 35 with 16. For
            // 167 the length is set per column and ranges from 1, as here, up to 255. A new column
            // that keeps its type id's usual pairing stays consistent with the rest of the table.
            // AFEC_CIERR also appears in IX_8 and IX_17.
            Columns.Add(new ModelColumn("AFEC_CIERR")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // AFEC_STK has type id 104, while AFEC_CIERR above uses 167, although both have length
            // 1. Code that treats the two alike because of their shared name prefix would not
            // match the model.
            Columns.Add(new ModelColumn("AFEC_STK")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // CAICAE and CCONTROL both use type id 167 with length 14. CAICAE_VTO, just below,
            // uses 61, the same id as the FECHA_ columns. So the CAICAE prefix does not fix the
            // type.
            Columns.Add(new ModelColumn("CAICAE")
            {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = true
            });
            // CAICAE_VTO shares type id 61 and length 8 with the other columns of that id:
            // FECHA_ANU, FECHA_EMIS, FECHA_INGRESO, FECHA_ULTIMA_MODIFICACION, SERV_DESDE,
            // SERV_HASTA, ULT_IMP and ULT_MAIL. None of these besides FECHA_EMIS and FECHA_ANU is
            // used by an index.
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
            // CANT_HOJAS, CANT_IMP and CANT_MAIL share type id 52 and length 2. That pairing is
            // also used by COD_CAJA, COND_VTA, MOTIVO_DTE, NRO_DE_LIS, NRO_SUCURS and TALONARIO.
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
            // CERRADO is one of eleven columns with type id 104 and length 1. The others are
            // AFEC_STK, CONTABILIZ, CONTFISCAL, DOC_ELECTR, EXENTA, EXPORTADO, MON_CTE, PTO_VTA,
            // REBAJA_DEB and SENIA. None of the eleven appears in any index.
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
            // COD_CAJA leads IX_8, IX_16, IX_17 and IX_20, and comes second in IX_12 and IX_13.
            // Changing its name means updating all six index lists, because each refers to it by
            // string.
            Columns.Add(new ModelColumn("COD_CAJA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // COD_CLASIF has the same type id and length as COD_CLIENT below, but it stays
            // nullable. It is indexed alone in IX_15.
            Columns.Add(new ModelColumn("COD_CLASIF")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            // COD_CLIENT is one of only four non-nullable columns; the others are ID_GVA12,
            // NCOMP_IN_V and T_COMP, and every other column sets IsNullable to true. COD_CLIENT
            // leads IX_0, IX_9, IX_23 and IX_31, and is the last column of IX_29.
            Columns.Add(new ModelColumn("COD_CLIENT")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            // COD_SUCURS uses type id 167 with length 2. NRO_SUCURS, further down, has the same
            // length but type id 52, and SUCURS_SII uses 62, so the three names ending in SUCURS
            // each carry a different type id. IX_25 includes COD_SUCURS and IX_10 includes
            // NRO_SUCURS.
            Columns.Add(new ModelColumn("COD_SUCURS")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // COD_TRANSP and COD_VENDED both use type id 167 with length 10. Only COD_VENDED is
            // indexed.
            Columns.Add(new ModelColumn("COD_TRANSP")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            // COD_VENDED leads IX_3, IX_7 and IX_30, and is second in IX_27. IX_3 holds it alone,
            // so IX_3's column list is a prefix of both IX_7's and IX_30's.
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
            // COTIZ is the first of the many type-106 columns, all of length 13. COTIZ, DESC_PANT,
            // REC_PANT and PORC_BONIF are the only type-106 columns that appear in an index, all
            // as trailing columns of IX_22.
            Columns.Add(new ModelColumn("COTIZ")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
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
            // ESTADO appears in IX_8, IX_17, IX_23, IX_27 and IX_29, but leads only IX_29.
            // ESTADO_ANT and ESTADO_UNI share its type id 167 and length 3.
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
            // ESTADO_STK has length 1, unlike ESTADO and ESTADO_UNI with 3. It leads both IX_24
            // and IX_28.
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
            // The FECHA_ columns use type id 61 with length 8, while the HORA_ columns below use
            // 167 with length 6. The two kinds of value therefore sit in separate columns with
            // different types. IX_1 and IX_26 pair FECHA_EMIS with HORA_COMP, and IX_14 pairs
            // FECHA_ANU with HORA_ANU, with the FECHA_ column always listed first.
            Columns.Add(new ModelColumn("FECHA_ANU")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // FECHA_EMIS leads IX_1, IX_4, IX_25, IX_26 and IX_27. It also appears later in IX_9,
            // IX_30 and IX_31.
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
            // FILLER has type id 167 with length 20 and is not referenced by any index or by the
            // foreign key.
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
            // GENERA_ASIENTO is the only column with type id 175. Its length of 1 matches the
            // type-104 columns, but its id differs, so it is not one of that group.
            Columns.Add(new ModelColumn("GENERA_ASIENTO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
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
            // ID_A_RENTA, ID_CIERRE, ID_TURNO and ID_TURNOX use type id 62 with length 8.
            // ID_GVA12, ID_PUESTO_CAJA and ID_ASIENTO_MODELO_GV use 56 with length 4, and
            // ID_CFISCAL uses 167. The ID_ prefix therefore does not fix the type.
            Columns.Add(new ModelColumn("ID_A_RENTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // ID_ASIENTO_MODELO_GV is the local side of FK_GVA12_ASIENTO_MODELO at the end of the
            // constructor. It is nullable, so a row may leave it empty and then carries no
            // reference to ASIENTO_MODELO_GV.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_CFISCAL leads IX_11, with NUMERO_Z second. A lookup by ID_CFISCAL alone can
            // follow that index's order; a lookup by NUMERO_Z alone cannot.
            Columns.Add(new ModelColumn("ID_CFISCAL")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            // ID_CIERRE appears in IX_8, IX_16 and IX_17, and in each it sits directly after
            // COD_CAJA.
            Columns.Add(new ModelColumn("ID_CIERRE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // ID_GVA12 is non-nullable and is the only column of PK_GVA12, the one clustered
            // index. It also appears in IX_23, IX_24 and IX_25. Because the primary key makes each
            // value unique, no column listed after it in those indexes can ever decide the order
            // between two rows.
            Columns.Add(new ModelColumn("ID_GVA12")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_PUESTO_CAJA shares type id 56 and length 4 with ID_GVA12. It is indexed alone in
            // IX_21.
            Columns.Add(new ModelColumn("ID_PUESTO_CAJA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_TURNO here and ID_TURNOX below each lead their own index, IX_12 and IX_13, and in
            // both COD_CAJA is the second column.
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
            // From IM_TIC_N_E through IMPORTE_IV, every column uses type id 106 with length 13,
            // and all are nullable. None of them is used by an index.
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
            // LEYENDA has length 30, while LEYENDA_1 through LEYENDA_5 each have length 60, so the
            // numbered ones are not copies of the first.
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
            // LOTE leads IX_10, with NRO_SUCURS second. LOTE_ANU shares LOTE's type id 62 and
            // length 8 but appears in no index.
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
            // MOTI_ANU has length 30 and type id 167. MOTIVO_DTE, just below, uses 52 with length
            // 2.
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
            // N_COMP is nullable, yet together with T_COMP it forms the unique IX_2. It appears in
            // IX_0, IX_2, IX_4, IX_5, IX_16, IX_17, IX_22 and IX_25, and in every one of them it
            // comes directly after T_COMP or TCOMP_IN_V.
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            // NCOMP_IN_ORIGEN and NCOMP_IN_V, below, share type id 62 and length 8. Only
            // NCOMP_IN_V is non-nullable and indexed.
            Columns.Add(new ModelColumn("NCOMP_IN_ORIGEN")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // NCOMP_IN_V is indexed alone in IX_19 and comes second in IX_28, after ESTADO_STK.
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
            // NUMERO_Z appears only as the second column of IX_11.
            Columns.Add(new ModelColumn("NUMERO_Z")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // OBS_COMERC and OBSERVAC are the only columns with type id 35. Their length is fixed
            // at 16 like the other non-167 ids, and neither appears in an index.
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
            // POR_CIGARRILLOS and the PORC_ columns below all use type id 106 with length 13. Of
            // these, only PORC_BONIF is indexed, inside IX_22.
            Columns.Add(new ModelColumn("POR_CIGARRILLOS")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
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
            // PRO_EX_EXT, PROPIN_EXT, PROPINA and PROPINA_EX all use type id 106 with length 13
            // and are not indexed.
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
            // REC_PAN_EX, REC_PANT and RECARGO_PV share type id 106 and length 13. Only REC_PANT
            // appears in an index, as a trailing column of IX_22.
            Columns.Add(new ModelColumn("REC_PAN_EX")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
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
            // SERV_DESDE and SERV_HASTA use type id 61 with length 8, and neither is indexed.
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
            // SUCURS_SII uses type id 62, while COD_SUCURS uses 167 and NRO_SUCURS uses 52.
            Columns.Add(new ModelColumn("SUCURS_SII")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // T_COMP is non-nullable and leads the unique IX_2 together with N_COMP. For example,
            // two rows both holding T_COMP "A" with N_COMP "1" would break that uniqueness, while
            // "A"/"1" and "B"/"1" would not. T_COMP also appears in IX_0, IX_4, IX_9, IX_16,
            // IX_17, IX_22, IX_25, IX_29, IX_30 and IX_31.
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            // T_DOC_DTE is indexed alone in IX_18.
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
            // TCOMP_IN_V uses type id 167 with length 2, one shorter than T_COMP's 3. It leads
            // IX_5 with N_COMP and is second in IX_24.
            Columns.Add(new ModelColumn("TCOMP_IN_V")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // TERM_ULTIMA_MODIFICACION here and TERMINAL_INGRESO below have the largest MaxLength
            // in the table, 255.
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
            // TICKET appears only in IX_16, as its third column between ID_CIERRE and T_COMP.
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
            // TIPO_VEND is indexed alone in IX_6, second in IX_7 and last in IX_30.
            Columns.Add(new ModelColumn("TIPO_VEND")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // ULT_IMP and ULT_MAIL use type id 61, as the FECHA_ columns do. The similarly named
            // CANT_IMP and CANT_MAIL use 52.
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
            // USUA_ULTIMA_MODIFICACION and USUARIO_INGRESO both use type id 167 with length 120.
            // They are the last columns added, and neither is indexed.
            Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION")
            {
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USUARIO_INGRESO")
            {
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = true
            });
            // The table has thirty-three indexes: IX_0 through IX_31 and PK_GVA12. They are added
            // in string order of their names (IX_1, then IX_10 through IX_19, then IX_2), so an
            // index's position in Indexes is not the number in its name. Only IX_2 and PK_GVA12
            // set IsUnique, and only PK_GVA12 sets IsPrimaryKey or uses IndexType 1. Within each
            // Columns list the order matters: an index is sorted by its first listed column, then
            // by the next, and so on.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // Nonclustered
                Columns = new List<string>()
                {
                    "COD_CLIENT",
                    "T_COMP",
                    "N_COMP"
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // Nonclustered
                Columns = new List<string>()
                {
                    "FECHA_EMIS",
                    "HORA_COMP"
                }
            });
            Indexes.Add(new ModelIndex("IX_10")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // Nonclustered
                Columns = new List<string>()
                {
                    "LOTE",
                    "NRO_SUCURS"
                }
            });
            // IX_11 and IX_10 above show the same pattern: the first listed column is the one a
            // lookup can use alone.
            Indexes.Add(new ModelIndex("IX_11")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // Nonclustered
                Columns = new List<string>()
                {
                    "ID_CFISCAL",
                    "NUMERO_Z"
                }
            });
            Indexes.Add(new ModelIndex("IX_12")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // Nonclustered
                Columns = new List<string>()
                {
                    "ID_TURNO",
                    "COD_CAJA"
                }
            });
            Indexes.Add(new ModelIndex("IX_13")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // Nonclustered
                Columns = new List<string>()
                {
                    "ID_TURNOX",
                    "COD_CAJA"
                }
            });
            // IX_14 keeps FECHA_ANU ahead of HORA_ANU. Entries with the same FECHA_ANU value are
            // therefore ordered by HORA_ANU.
            Indexes.Add(new ModelIndex("IX_14")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // Nonclustered
                Columns = new List<string>()
                {
                    "FECHA_ANU",
                    "HORA_ANU"
                }
            });
            Indexes.Add(new ModelIndex("IX_15")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // Nonclustered
                Columns = new List<string>()
                {
                    "COD_CLASIF"
                }
            });
            // IX_16, IX_17 and IX_8 all start with COD_CAJA then ID_CIERRE. IX_16 continues with
            // TICKET, T_COMP and N_COMP. IX_17 continues with AFEC_CIERR, ESTADO, T_COMP and
            // N_COMP. IX_8 ends with ESTADO then AFEC_CIERR, the reverse of IX_17's order.
            Indexes.Add(new ModelIndex("IX_16")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // Nonclustered
                Columns = new List<string>()
                {
                    "COD_CAJA",
                    "ID_CIERRE",
                    "TICKET",
                    "T_COMP",
                    "N_COMP"
                }
            });
            Indexes.Add(new ModelIndex("IX_17")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // Nonclustered
                Columns = new List<string>()
                {
                    "COD_CAJA",
                    "ID_CIERRE",
                    "AFEC_CIERR",
                    "ESTADO",
                    "T_COMP",
                    "N_COMP"
                }
            });
            Indexes.Add(new ModelIndex("IX_18")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // Nonclustered
                Columns = new List<string>()
                {
                    "T_DOC_DTE"
                }
            });
            Indexes.Add(new ModelIndex("IX_19")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // Nonclustered
                Columns = new List<string>()
                {
                    "NCOMP_IN_V"
                }
            });
            // IX_2 is the only unique index other than the primary key. Its pair of T_COMP and
            // N_COMP is what the unique rule applies to; neither column alone is unique.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, // Nonclustered
                Columns = new List<string>()
                {
                    "T_COMP",
                    "N_COMP"
                }
            });
            Indexes.Add(new ModelIndex("IX_20")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // Nonclustered
                Columns = new List<string>()
                {
                    "COD_CAJA"
                }
            });
            Indexes.Add(new ModelIndex("IX_21")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // Nonclustered
                Columns = new List<string>()
                {
                    "ID_PUESTO_CAJA"
                }
            });
            // Since IX_2 already makes each T_COMP and N_COMP pair unique, the four trailing
            // columns of IX_22 (PORC_BONIF, DESC_PANT, REC_PANT and COTIZ) never decide the order
            // between two rows. They only add their values to each entry.
            Indexes.Add(new ModelIndex("IX_22")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // Nonclustered
                Columns = new List<string>()
                {
                    "T_COMP",
                    "N_COMP",
                    "PORC_BONIF",
                    "DESC_PANT",
                    "REC_PANT",
                    "COTIZ"
                }
            });
            // IX_23 ends with ID_GVA12. Every entry is therefore distinct even when COD_CLIENT and
            // ESTADO repeat.
            Indexes.Add(new ModelIndex("IX_23")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // Nonclustered
                Columns = new List<string>()
                {
                    "COD_CLIENT",
                    "ESTADO",
                    "ID_GVA12"
                }
            });
            Indexes.Add(new ModelIndex("IX_24")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // Nonclustered
                Columns = new List<string>()
                {
                    "ESTADO_STK",
                    "TCOMP_IN_V",
                    "ID_GVA12"
                }
            });
            // IX_25 puts ID_GVA12 third. Because that value is unique, the T_COMP and N_COMP after
            // it never affect the order.
            Indexes.Add(new ModelIndex("IX_25")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // Nonclustered
                Columns = new List<string>()
                {
                    "FECHA_EMIS",
                    "COD_SUCURS",
                    "ID_GVA12",
                    "T_COMP",
                    "N_COMP"
                }
            });
            Indexes.Add(new ModelIndex("IX_26")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // Nonclustered
                Columns = new List<string>()
                {
                    "FECHA_EMIS",
                    "HORA_COMP"
                }
            });
            Indexes.Add(new ModelIndex("IX_27")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // Nonclustered
                Columns = new List<string>()
                {
                    "FECHA_EMIS",
                    "COD_VENDED",
                    "ESTADO"
                }
            });
            Indexes.Add(new ModelIndex("IX_28")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // Nonclustered
                Columns = new List<string>()
                {
                    "ESTADO_STK",
                    "NCOMP_IN_V"
                }
            });
            // IX_29 is the only index led by ESTADO, and it is the only one with COD_CLIENT in
            // last place.
            Indexes.Add(new ModelIndex("IX_29")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // Nonclustered
                Columns = new List<string>()
                {
                    "ESTADO",
                    "ESTADO_UNI",
                    "T_COMP",
                    "COD_CLIENT"
                }
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // Nonclustered
                Columns = new List<string>()
                {
                    "COD_VENDED"
                }
            });
            // IX_30 is led by COD_VENDED and then FECHA_EMIS. IX_27 holds the same two columns in
            // the opposite order, followed by ESTADO.
            Indexes.Add(new ModelIndex("IX_30")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // Nonclustered
                Columns = new List<string>()
                {
                    "COD_VENDED",
                    "FECHA_EMIS",
                    "T_COMP",
                    "TIPO_VEND"
                }
            });
            Indexes.Add(new ModelIndex("IX_31")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // Nonclustered
                Columns = new List<string>()
                {
                    "COD_CLIENT",
                    "T_COMP",
                    "FECHA_EMIS"
                }
            });
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // Nonclustered
                Columns = new List<string>()
                {
                    "FECHA_EMIS",
                    "T_COMP",
                    "N_COMP"
                }
            });
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // Nonclustered
                Columns = new List<string>()
                {
                    "TCOMP_IN_V",
                    "N_COMP"
                }
            });
            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // Nonclustered
                Columns = new List<string>()
                {
                    "TIPO_VEND"
                }
            });
            Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // Nonclustered
                Columns = new List<string>()
                {
                    "COD_VENDED",
                    "TIPO_VEND"
                }
            });
            Indexes.Add(new ModelIndex("IX_8")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // Nonclustered
                Columns = new List<string>()
                {
                    "COD_CAJA",
                    "ID_CIERRE",
                    "ESTADO",
                    "AFEC_CIERR"
                }
            });
            Indexes.Add(new ModelIndex("IX_9")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // Nonclustered
                Columns = new List<string>()
                {
                    "COD_CLIENT",
                    "T_COMP",
                    "FECHA_EMIS"
                }
            });
            // PK_GVA12 is the only index marked as primary key and the only one with IndexType 1.
            // Its single key column, ID_GVA12, is non-nullable, as a primary key requires.
            Indexes.Add(new ModelIndex("PK_GVA12")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, // Clustered
                Columns = new List<string>()
                {
                    "ID_GVA12"
                }
            });
            // This is the only foreign key. It links this table's ID_ASIENTO_MODELO_GV to a table
            // named ASIENTO_MODELO_GV, which is referenced only by name.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA12_ASIENTO_MODELO")
            {
                ReferencedTableName = "ASIENTO_MODELO_GV",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // Local and referenced column names are identical here. Each further
                        // ModelForeignKeyColumn in this list would add another pair, making the
                        // key span more columns.
                        ForeignKeyColumnName = "ID_ASIENTO_MODELO_GV",
                        ReferencedColumnName = "ID_ASIENTO_MODELO_GV"
                    }
                }
            });

        }
    }
}
