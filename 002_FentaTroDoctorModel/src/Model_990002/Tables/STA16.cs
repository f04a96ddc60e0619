/*
 * Describes table STA16 with 66 column descriptors and a single index, all added in the
 * constructor after the table name is passed to the ModelTable base. ID_STA16 is the only
 * non-nullable column, and the primary key on it is the only index, so this model ties no other
 * column to a unique value. The columns use seven SystemTypeId values. Columns with similar names
 * or equal lengths do not always share a declaration, so each one has to be read from its own
 * entry.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class STA16 : ModelTable
    {
        public STA16()
            : base("STA16")
        {
            // ACTIVA_CLA is the first of ten columns declared with SystemTypeId 104 and MaxLength
            // 1. Seventeen other width-one columns, starting with ACTU_COSTO, use SystemTypeId
            // 167, so a width of one does not tell which type a column has.
            Columns.Add(new ModelColumn("ACTIVA_CLA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // ACTU_COSTO is one of the seventeen columns declared with SystemTypeId 167 and
            // MaxLength 1.
            Columns.Add(new ModelColumn("ACTU_COSTO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ALTAARTICU")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // CIERRE_PPP and FEC_CIERRE share SystemTypeId 61 with MaxLength 8, the same
            // declaration as FECHA_MOV in STA15 and FECHA_ANT in STA19.
            Columns.Add(new ModelColumn("CIERRE_PPP")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // The six columns from COD_IB through COD_IVA_CO, and the five from COD_S_II through
            // COD_SII_V2, share SystemTypeId 52 with MaxLength 2. The COD_MEDIDA columns placed
            // between the two runs do not.
            Columns.Add(new ModelColumn("COD_IB")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_II")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_II_CO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // COD_II_V_2 has an underscore before its 2 and COD_SII_V2 does not; each name is kept
            // exactly as written.
            Columns.Add(new ModelColumn("COD_II_V_2")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_IVA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_IVA_CO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // The four COD_MEDIDA_..._HABITUAL columns use SystemTypeId 167 with MaxLength 10,
            // unlike the SystemTypeId 52 codes around them, and all four may be null.
            Columns.Add(new ModelColumn("COD_MEDIDA_COMPRA_HABITUAL")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_MEDIDA_STOCK_2_HABITUAL")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_MEDIDA_STOCK_HABITUAL")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_MEDIDA_VENTAS_HABITUAL")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_S_II")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_S_II_C")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_S_IV_C")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_S_IVA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_SII_V2")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // COTIZACION uses SystemTypeId 106 with MaxLength 13, the declaration it shares with
            // the PRECIO_ columns of STA15 and the CANT_ and SALDO_ columns of STA19.
            Columns.Add(new ModelColumn("COTIZACION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // FEC_CIERRE comes before FECH_BATCH because the name order puts an underscore before
            // letters. FECH_BATCH itself is a width-one SystemTypeId 167 column, not a
            // SystemTypeId 61 column like FEC_CIERRE.
            Columns.Add(new ModelColumn("FEC_CIERRE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECH_BATCH")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // This FILLER has MaxLength 100, five times the MaxLength 20 of the FILLER column in
            // each of the other tables shown.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("GEN_IB")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // ID_MEDIDA_PESO_ARTICULO, ID_MEDIDA_VOLUMEN_ARTICULO and ID_TYPS_ETIQUETA have the
            // same SystemTypeId 56, MaxLength 4 declaration as ID_STA16, but unlike it they allow
            // null and no index covers them.
            Columns.Add(new ModelColumn("ID_MEDIDA_PESO_ARTICULO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_MEDIDA_VOLUMEN_ARTICULO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_STA16 is the one column with IsNullable false and the sole column of PK_STA16.
            Columns.Add(new ModelColumn("ID_STA16")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_TYPS_ETIQUETA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // LLEVA_DOBLE_UNIDAD_MEDIDA and LLEVA_ESC both belong to the SystemTypeId 104,
            // MaxLength 1 group.
            Columns.Add(new ModelColumn("LLEVA_DOBLE_UNIDAD_MEDIDA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LLEVA_ESC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // The six LONG_ columns share SystemTypeId 52 with MaxLength 2. LONGITUD_BARRA, right
            // after them, is SystemTypeId 167 with the same MaxLength 2, so equal lengths here do
            // not mean equal types.
            Columns.Add(new ModelColumn("LONG_BASE")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LONG_ESC1")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LONG_ESC2")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LONG_FAM_A")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LONG_GRU_A")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LONG_IND_A")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LONGITUD_BARRA")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // ME_DES_AUT and ME_DES_HAB have MaxLength 3, while OR_DES_AUT and OR_DES_HAB further
            // down have MaxLength 1; all four are SystemTypeId 167.
            Columns.Add(new ModelColumn("ME_DES_AUT")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ME_DES_HAB")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MO_COMP_IM")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // NRO_LISTA_ETIQUETA is SystemTypeId 52 with MaxLength 2, like the COD_ codes, not
            // SystemTypeId 56 like ID_TYPS_ETIQUETA.
            Columns.Add(new ModelColumn("NRO_LISTA_ETIQUETA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("OR_DES_AUT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("OR_DES_HAB")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PARTI_TOMA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PARTIDA_NU")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PERMITE_FRACCIONAMIENTO_DESDE_PROCESO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // PROX_NPART is the only SystemTypeId 62 column in this table. The same declaration
            // appears for NRO_DESDE, NRO_HASTA and PROXIMO in STA17 and for LOTE in STA19.
            Columns.Add(new ModelColumn("PROX_NPART")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("REIN_SERIE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RESPETA_STOCK_COMPROMETIDO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // RET_RNI is SystemTypeId 104 with MaxLength 1, but RET_RNI_CO next to it is
            // SystemTypeId 52 with MaxLength 2, so the two are declared differently despite the
            // shared prefix.
            Columns.Add(new ModelColumn("RET_RNI")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RET_RNI_CO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SERIE_DEPO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SERIE_OBLI")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // T_DESC1 and T_DESC2 are both SystemTypeId 167 with MaxLength 15.
            Columns.Add(new ModelColumn("T_DESC1")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_DESC2")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            // TIPO_AJUSTE_PARA_FRACCIONAMIENTO has MaxLength 3, while TIPO_INV and TIPO_PPP have
            // MaxLength 1; all three are SystemTypeId 167.
            Columns.Add(new ModelColumn("TIPO_AJUSTE_PARA_FRACCIONAMIENTO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_INV")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_PPP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USA_PARTID")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USA_PPP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USA_SERIE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VAL_AR_REC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VAL_EG_INS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VALIDA_SER")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // Of the two VALORIZACION_ columns, the first is SystemTypeId 52 with MaxLength 2 and
            // the second is SystemTypeId 167 with MaxLength 1.
            Columns.Add(new ModelColumn("VALORIZACION_LISTA_PRECIO_PARA_FRACCIONAMIENTO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VALORIZACION_PARA_FRACCIONAMIENTO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // PK_STA16 is the only index. Unlike the other tables here, STA16 has no IndexType 2
            // index and no uniqueness rule beyond ID_STA16.
            Indexes.Add(new ModelIndex("PK_STA16")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_STA16" }
            });
        }
    }
}
