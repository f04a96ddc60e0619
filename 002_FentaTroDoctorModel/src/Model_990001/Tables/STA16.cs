/*
 * Declares the STA16 table as sixty-six column definitions and a single index. The primary key on
 * ID_STA16 is the only index, so this model holds no other column or combination of columns
 * unique. ID_STA16 is also the only column declared not nullable; every other column may be left
 * empty. Most columns are small, fixed-size declarations using type ids 104, 167 and 52.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class STA16 : ModelTable
    {
        public STA16()
            : base("STA16")
        {
            // Every column with SystemTypeId 104 in this file has MaxLength 1. There are ten:
            // ACTIVA_CLA, ALTAARTICU, GEN_IB, LLEVA_DOBLE_UNIDAD_MEDIDA, LLEVA_ESC, REIN_SERIE,
            // RET_RNI, SERIE_DEPO, SERIE_OBLI and VALIDA_SER.
            Columns.Add(new ModelColumn("ACTIVA_CLA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // ACTU_COSTO is one of seventeen columns here declared with type id 167 and MaxLength
            // 1. The others run from FECH_BATCH down to VALORIZACION_PARA_FRACCIONAMIENTO.
            Columns.Add(new ModelColumn("ACTU_COSTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ALTAARTICU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // CIERRE_PPP and FEC_CIERRE are the only two columns here with type id 61. Both have
            // MaxLength 8, the same pairing every file in this folder uses for that type id.
            Columns.Add(new ModelColumn("CIERRE_PPP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // The COD_ columns from COD_IB to COD_SII_V2, other than the four COD_MEDIDA_ ones,
            // all use type id 52 with MaxLength 2. Their names differ only by short suffixes, and
            // indexes refer to columns by exact string.
            Columns.Add(new ModelColumn("COD_IB") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_II") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_II_CO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_II_V_2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IVA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IVA_CO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // The four COD_MEDIDA_*_HABITUAL columns differ from the COD_ columns around them:
            // they use type id 167 with MaxLength 10 instead of 52 with MaxLength 2.
            Columns.Add(new ModelColumn("COD_MEDIDA_COMPRA_HABITUAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_MEDIDA_STOCK_2_HABITUAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_MEDIDA_STOCK_HABITUAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_MEDIDA_VENTAS_HABITUAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_S_II") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_S_II_C") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_S_IV_C") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_S_IVA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_SII_V2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COTIZACION is the only column in this table with type id 106. Its MaxLength of 13
            // matches every 106 column in this folder.
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FEC_CIERRE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECH_BATCH") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // FILLER has MaxLength 100 here, while every other table in this folder gives its
            // FILLER column MaxLength 20.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("GEN_IB") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // ID_MEDIDA_PESO_ARTICULO, ID_MEDIDA_VOLUMEN_ARTICULO and ID_TYPS_ETIQUETA use the
            // same type id 56 and MaxLength 4 as ID_STA16. Unlike it, they are nullable and belong
            // to no index.
            Columns.Add(new ModelColumn("ID_MEDIDA_PESO_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_VOLUMEN_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA16") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TYPS_ETIQUETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("LLEVA_DOBLE_UNIDAD_MEDIDA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LLEVA_ESC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // The six LONG_ columns share type id 52 and MaxLength 2. LONGITUD_BARRA has a similar
            // prefix but is declared with type id 167.
            Columns.Add(new ModelColumn("LONG_BASE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LONG_ESC1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LONG_ESC2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LONG_FAM_A") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LONG_GRU_A") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LONG_IND_A") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LONGITUD_BARRA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // ME_DES_AUT and ME_DES_HAB take MaxLength 3, as does TIPO_AJUSTE_PARA_FRACCIONAMIENTO
            // below. The OR_DES_ columns with matching suffixes take MaxLength 1.
            Columns.Add(new ModelColumn("ME_DES_AUT") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("ME_DES_HAB") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("MO_COMP_IM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_LISTA_ETIQUETA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("OR_DES_AUT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("OR_DES_HAB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PARTI_TOMA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PARTIDA_NU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PERMITE_FRACCIONAMIENTO_DESDE_PROCESO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // PROX_NPART is the only column in this table with type id 62. The other files here
            // always pair that type id with MaxLength 8, as here.
            Columns.Add(new ModelColumn("PROX_NPART") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("REIN_SERIE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RESPETA_STOCK_COMPROMETIDO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RET_RNI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RET_RNI_CO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("SERIE_DEPO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SERIE_OBLI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // At MaxLength 15, T_DESC1 and T_DESC2 are the widest type-167 columns in this table
            // apart from FILLER.
            Columns.Add(new ModelColumn("T_DESC1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("T_DESC2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_AJUSTE_PARA_FRACCIONAMIENTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_INV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_PPP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_PARTID") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_PPP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_SERIE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VAL_AR_REC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VAL_EG_INS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VALIDA_SER") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VALORIZACION_LISTA_PRECIO_PARA_FRACCIONAMIENTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("VALORIZACION_PARA_FRACCIONAMIENTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Because the primary key is the only index, lookups by any other column, including
            // the ID_MEDIDA_ and COD_ columns, get no index from this model.
            Indexes.Add(new ModelIndex("PK_STA16") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA16" } });
        }
    }
}
