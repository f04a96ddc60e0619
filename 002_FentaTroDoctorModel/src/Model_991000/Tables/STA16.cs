/*
 * Declares the STA16 table as one wide record definition. The constructor passes the name to the
 * ModelTable base and then appends 67 column entries and a single index entry to the inherited
 * Columns and Indexes lists. Most columns are one-character switches or small numeric codes, and
 * every column except ID_STA16 is declared nullable. Only the primary key PK_STA16 is declared, so
 * no other column carries a uniqueness rule in this model. The constructor does no work beyond
 * building these two lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class STA16: ModelTable
    {
        /// <summary>
        /// Entries are added in name order with an underscore sorting ahead of letters. That
        /// ordering is why COD_S_IVA comes before COD_SII_V2 and LONG_IND_A comes before
        /// LONGITUD_BARRA.
        /// </summary>
        public STA16(): base("STA16") {
            // One-character switches use two different types in this table. ACTIVA_CLA and nine
            // other columns use SystemTypeId 104 with MaxLength 1. ACTU_COSTO and the other
            // one-character text columns use 167, so a new switch has to match one of these two
            // declarations deliberately.
            Columns.Add(new ModelColumn("ACTIVA_CLA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // ACTU_COSTO is a SystemTypeId 167 column of MaxLength 1, the same declaration used by
            // FECH_BATCH, MO_COMP_IM, PARTI_TOMA, PARTIDA_NU, TIPO_INV, TIPO_PPP, the USA_ columns
            // and others below.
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
            // CIERRE_PPP and FEC_CIERRE are the table's only two SystemTypeId 61 columns, both
            // with MaxLength 8 as in the other tables.
            Columns.Add(new ModelColumn("CIERRE_PPP")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // The eleven COD_ columns outside the COD_MEDIDA_ group, from COD_IB through
            // COD_SII_V2, all use SystemTypeId 52 with MaxLength 2, and all are nullable.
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
            // The four COD_MEDIDA_..._HABITUAL columns are SystemTypeId 167 text of MaxLength 10.
            // ID_MEDIDA_PESO_ARTICULO and ID_MEDIDA_VOLUMEN_ARTICULO further down use 56 with
            // MaxLength 4, so the two MEDIDA groups are declared differently.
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
            // COTIZACION is the only SystemTypeId 106 column in STA16, with MaxLength 13 as the
            // 106 columns have in STA15 and STA19.
            Columns.Add(new ModelColumn("COTIZACION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FEC_CIERRE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // FECH_BATCH is declared as one SystemTypeId 167 character, not as a 61 column like
            // CIERRE_PPP and FEC_CIERRE.
            Columns.Add(new ModelColumn("FECH_BATCH")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // FILLER has MaxLength 100 here, against 20 for the FILLER column in every other table
            // of these files.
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
            // ID_MEDIDA_PESO_ARTICULO, ID_MEDIDA_VOLUMEN_ARTICULO and ID_TYPS_ETIQUETA share
            // SystemTypeId 56 and MaxLength 4 with ID_STA16. Unlike ID_STA16 they are nullable,
            // and no index covers them.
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
            // ID_STA16 is the only column declared with IsNullable false and the only column that
            // PK_STA16 names.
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
            // The six LONG_ columns use SystemTypeId 52 with MaxLength 2. LONGITUD_BARRA, despite
            // the similar name, is SystemTypeId 167 text with the same MaxLength 2, so the two
            // cannot be treated as one group when changing types.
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
            // ME_DES_AUT and ME_DES_HAB are SystemTypeId 167 with MaxLength 3, which makes them
            // and TIPO_AJUSTE_PARA_FRACCIONAMIENTO the only length-3 columns here. OR_DES_AUT and
            // OR_DES_HAB, further down, take MaxLength 1.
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
            // NRO_LISTA_ETIQUETA uses the same SystemTypeId 52 with MaxLength 2 declaration as the
            // COD_ codes and VALORIZACION_LISTA_PRECIO_PARA_FRACCIONAMIENTO.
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
            Columns.Add(new ModelColumn("PERFIL_OBLIGATORIO")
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
            // PROX_NPART is the only SystemTypeId 62 column in this table, with MaxLength 8 as 62
            // columns have in the other files.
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
            // RET_RNI is a SystemTypeId 104 switch, while RET_RNI_CO just below is 52 with
            // MaxLength 2; the shared prefix does not mean a shared type.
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
            // T_DESC1 and T_DESC2, at MaxLength 15, are the widest text columns apart from FILLER;
            // the next widest are the COD_MEDIDA_ columns at 10.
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
            // USA_PARTID, USA_PPP and USA_SERIE are one-character SystemTypeId 167 columns. By
            // contrast, the SERIE-named switches SERIE_DEPO, SERIE_OBLI and REIN_SERIE use 104.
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
            // VALORIZACION_LISTA_PRECIO_PARA_FRACCIONAMIENTO is declared as SystemTypeId 52 with
            // MaxLength 2, while VALORIZACION_PARA_FRACCIONAMIENTO below is a single 167
            // character.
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

            // PK_STA16 is the table's only index, so uniqueness is declared for ID_STA16 alone. No
            // other column has an index entry in this model.
            Indexes.Add(new ModelIndex("PK_STA16")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() {
                    "ID_STA16"}
            });
        }
    }
}
