/*
 * Declares a wide single-key table schema. The base constructor receives the table name, the
 * constructor adds its columns to the inherited Columns list, and the only index added is the
 * primary key on ID_STA16. ID_STA16 is the only column declared non-nullable, so every other
 * column may be left empty. No ForeignKeys entries are added, so ID_MEDIDA_PESO_ARTICULO,
 * ID_MEDIDA_VOLUMEN_ARTICULO and ID_TYPS_ETIQUETA carry no declared reference, unlike the
 * ID_MEDIDA_* columns of STA20.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class STA16 : ModelTable
    {

        /// <summary>
        /// Parámetros 2
        /// </summary>
        public STA16() : base("STA16")
        {
            // Columns with MaxLength 1 use three different SystemTypeId values here (104, 167 and
            // 175, as in ACTIVA_CLA, ACTU_COSTO and PARTIDA_MODIFICA_CANTIDAD). Copying a column
            // definition therefore means copying its type id as well as its length.
            Columns.Add(new ModelColumn("ACTIVA_CLA"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("ACTU_COSTO"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("ALTAARTICU"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            // CIERRE_PPP and FEC_CIERRE are the only columns in this table with SystemTypeId 61
            // and MaxLength 8.
            Columns.Add(new ModelColumn("CIERRE_PPP"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            // COD_IB, COD_II, COD_IVA and the other short COD_* columns all use SystemTypeId 52
            // with MaxLength 2. RET_RNI_CO and NRO_LISTA_ETIQUETA use the same setting.
            Columns.Add(new ModelColumn("COD_IB"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("COD_II"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("COD_II_CO"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("COD_II_V_2"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("COD_IVA"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("COD_IVA_CO"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            // COD_MEDIDA_COMPRA_HABITUAL, COD_MEDIDA_STOCK_HABITUAL and COD_MEDIDA_VENTAS_HABITUAL
            // break the COD_* pattern: they use SystemTypeId 167 with MaxLength 10 rather than 52
            // with 2.
            Columns.Add(new ModelColumn("COD_MEDIDA_COMPRA_HABITUAL"){SystemTypeId = 167,MaxLength = 10,IsNullable = true});
            Columns.Add(new ModelColumn("COD_MEDIDA_STOCK_HABITUAL"){SystemTypeId = 167,MaxLength = 10,IsNullable = true});
            Columns.Add(new ModelColumn("COD_MEDIDA_VENTAS_HABITUAL"){SystemTypeId = 167,MaxLength = 10,IsNullable = true});
            Columns.Add(new ModelColumn("COD_S_II"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("COD_S_II_C"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("COD_S_IV_C"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("COD_S_IVA"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("COD_SII_V2"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            // COTIZACION is the only SystemTypeId 106 column here. STA19 and STA20 use that same
            // setting for their quantity columns.
            Columns.Add(new ModelColumn("COTIZACION"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("FEC_CIERRE"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FECH_BATCH"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("GEN_IB"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            // These two ID_MEDIDA_* columns and ID_TYPS_ETIQUETA have the same SystemTypeId 56 and
            // MaxLength 4 as ID_STA16 but stay nullable.
            Columns.Add(new ModelColumn("ID_MEDIDA_PESO_ARTICULO"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_MEDIDA_VOLUMEN_ARTICULO"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA16"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_TYPS_ETIQUETA"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("LLEVA_DOBLE_UNIDAD_MEDIDA"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("LLEVA_ESC"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            // LONG_BASE, LONG_ESC1, LONG_ESC2 and the LONG_*_A columns use SystemTypeId 52 with
            // MaxLength 2. LONGITUD_BARRA has the same MaxLength 2 but SystemTypeId 167, so an
            // equal length does not imply an equal type.
            Columns.Add(new ModelColumn("LONG_BASE"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("LONG_ESC1"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("LONG_ESC2"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("LONG_FAM_A"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("LONG_GRU_A"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("LONG_IND_A"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("LONGITUD_BARRA"){SystemTypeId = 167,MaxLength = 2,IsNullable = true});
            // ME_DES_AUT and ME_DES_HAB use MaxLength 3, while OR_DES_AUT and OR_DES_HAB use
            // MaxLength 1. All four share SystemTypeId 167.
            Columns.Add(new ModelColumn("ME_DES_AUT"){SystemTypeId = 167,MaxLength = 3,IsNullable = true});
            Columns.Add(new ModelColumn("ME_DES_HAB"){SystemTypeId = 167,MaxLength = 3,IsNullable = true});
            Columns.Add(new ModelColumn("MO_COMP_IM"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("NRO_LISTA_ETIQUETA"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("OR_DES_AUT"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("OR_DES_HAB"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("PARTI_TOMA"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            // PARTIDA_MODIFICA_CANTIDAD and SERIE_MODIFICA_CANTIDAD are the only SystemTypeId 175
            // columns in this table. Other one-character columns, such as PARTIDA_NU, use 167.
            Columns.Add(new ModelColumn("PARTIDA_MODIFICA_CANTIDAD"){SystemTypeId = 175,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("PARTIDA_NU"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("PROPONE_CANTIDAD_EQUIVALENTE"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            // PROX_NPART is the only SystemTypeId 62 column here, with MaxLength 8.
            Columns.Add(new ModelColumn("PROX_NPART"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("REIN_SERIE"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("RESPETA_STOCK_COMPROMETIDO"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("RET_RNI"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("RET_RNI_CO"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("SERIE_DEPO"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("SERIE_MODIFICA_CANTIDAD"){SystemTypeId = 175,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("SERIE_OBLI"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("T_DESC1"){SystemTypeId = 167,MaxLength = 15,IsNullable = true});
            Columns.Add(new ModelColumn("T_DESC2"){SystemTypeId = 167,MaxLength = 15,IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_INV"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_PPP"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("USA_PARTID"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("USA_PPP"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("USA_SERIE"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("VAL_AR_REC"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("VAL_EG_INS"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("VALIDA_SER"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});

            
            // With no secondary index, the model makes no setting column unique; only ID_STA16
            // values must differ between rows.
            Indexes.Add(new ModelIndex("PK_STA16") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_STA16" } });
        }


    }
}
