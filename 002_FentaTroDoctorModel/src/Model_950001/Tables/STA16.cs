/*
 * Lays out the STA16 table for ModelTable as a long run of columns with a single index, the
 * primary key on ID_STA16. Every column except ID_STA16 is nullable, and there is no secondary
 * index, so this model declares no other column unique. Most of the 53 columns have a MaxLength of
 * 1 or 2. The constructor sets only type id, length and nullability on each column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class STA16 : ModelTable
    {
        public STA16() : base("STA16")
        {
            // Columns of SystemTypeId 104, such as ACTIVA_CLA, use MaxLength 1, and so do
            // single-length 167 columns such as ACTU_COSTO. The two ids are distinct types even at
            // the same length, so moving a column from one to the other changes its declared type.
            Columns.Add(new ModelColumn("ACTIVA_CLA")  { SystemTypeId = 104  ,  MaxLength = 1       , IsNullable= true });
            Columns.Add(new ModelColumn("ACTU_COSTO")  { SystemTypeId = 167  ,  MaxLength = 1       , IsNullable= true });
            Columns.Add(new ModelColumn("ALTAARTICU")  { SystemTypeId = 104  ,  MaxLength = 1       , IsNullable= true });
            // CIERRE_PPP and FEC_CIERRE are the only two SystemTypeId 61 columns in this table.
            Columns.Add(new ModelColumn("CIERRE_PPP")  { SystemTypeId = 61  ,  MaxLength = 8       , IsNullable= true });
            // COD_IB through COD_SII_V2 form a run of eleven SystemTypeId 52 columns, each with
            // MaxLength 2 like every 52 column in this model.
            Columns.Add(new ModelColumn("COD_IB")  { SystemTypeId = 52  ,  MaxLength = 2       , IsNullable= true });
            Columns.Add(new ModelColumn("COD_II")  { SystemTypeId = 52  ,  MaxLength = 2       , IsNullable= true });
            Columns.Add(new ModelColumn("COD_II_CO")  { SystemTypeId = 52  ,  MaxLength = 2       , IsNullable= true });
            Columns.Add(new ModelColumn("COD_II_V_2")  { SystemTypeId = 52  ,  MaxLength = 2       , IsNullable= true });
            Columns.Add(new ModelColumn("COD_IVA")  { SystemTypeId = 52  ,  MaxLength = 2       , IsNullable= true });
            Columns.Add(new ModelColumn("COD_IVA_CO")  { SystemTypeId = 52  ,  MaxLength = 2       , IsNullable= true });
            Columns.Add(new ModelColumn("COD_S_II")  { SystemTypeId = 52  ,  MaxLength = 2       , IsNullable= true });
            Columns.Add(new ModelColumn("COD_S_II_C")  { SystemTypeId = 52  ,  MaxLength = 2       , IsNullable= true });
            Columns.Add(new ModelColumn("COD_S_IV_C")  { SystemTypeId = 52  ,  MaxLength = 2       , IsNullable= true });
            Columns.Add(new ModelColumn("COD_S_IVA")  { SystemTypeId = 52  ,  MaxLength = 2       , IsNullable= true });
            Columns.Add(new ModelColumn("COD_SII_V2")  { SystemTypeId = 52  ,  MaxLength = 2       , IsNullable= true });
            Columns.Add(new ModelColumn("COTIZACION")  { SystemTypeId = 106  ,  MaxLength = 13      , IsNullable= true });
            Columns.Add(new ModelColumn("FEC_CIERRE")  { SystemTypeId = 61  ,  MaxLength = 8       , IsNullable= true });
            Columns.Add(new ModelColumn("FECH_BATCH")  { SystemTypeId = 167  ,  MaxLength = 1       , IsNullable= true });
            Columns.Add(new ModelColumn("FILLER")  { SystemTypeId = 167  ,  MaxLength = 20      , IsNullable= true });
            Columns.Add(new ModelColumn("GEN_IB")  { SystemTypeId = 104  ,  MaxLength = 1       , IsNullable= true });
            Columns.Add(new ModelColumn("ID_STA16")  { SystemTypeId = 56  ,  MaxLength = 4       , IsNullable= false });
            // The six LONG_ columns from LONG_BASE to LONG_IND_A are SystemTypeId 52.
            // LONGITUD_BARRA below is declared with 167 instead, so code reading these seven
            // length-named columns together cannot assume one type for all of them.
            Columns.Add(new ModelColumn("LONG_BASE")  { SystemTypeId = 52  ,  MaxLength = 2       , IsNullable= true });
            Columns.Add(new ModelColumn("LONG_ESC1")  { SystemTypeId = 52  ,  MaxLength = 2       , IsNullable= true });
            Columns.Add(new ModelColumn("LONG_ESC2")  { SystemTypeId = 52  ,  MaxLength = 2       , IsNullable= true });
            Columns.Add(new ModelColumn("LONG_FAM_A")  { SystemTypeId = 52  ,  MaxLength = 2       , IsNullable= true });
            Columns.Add(new ModelColumn("LONG_GRU_A")  { SystemTypeId = 52  ,  MaxLength = 2       , IsNullable= true });
            Columns.Add(new ModelColumn("LONG_IND_A")  { SystemTypeId = 52  ,  MaxLength = 2       , IsNullable= true });
            // LONGITUD_BARRA is the only column name in these tables longer than ten characters;
            // every other name has at most ten.
            Columns.Add(new ModelColumn("LONGITUD_BARRA")  { SystemTypeId = 167  ,  MaxLength = 2       , IsNullable= true });
            Columns.Add(new ModelColumn("LLEVA_ESC")  { SystemTypeId = 104  ,  MaxLength = 1       , IsNullable= true });
            // ME_DES_AUT and ME_DES_HAB take length 3, while the OR_DES_AUT and OR_DES_HAB columns
            // below take length 1.
            Columns.Add(new ModelColumn("ME_DES_AUT")  { SystemTypeId = 167  ,  MaxLength = 3       , IsNullable= true });
            Columns.Add(new ModelColumn("ME_DES_HAB")  { SystemTypeId = 167  ,  MaxLength = 3       , IsNullable= true });
            Columns.Add(new ModelColumn("MO_COMP_IM")  { SystemTypeId = 167  ,  MaxLength = 1       , IsNullable= true });
            Columns.Add(new ModelColumn("OR_DES_AUT")  { SystemTypeId = 167  ,  MaxLength = 1       , IsNullable= true });
            Columns.Add(new ModelColumn("OR_DES_HAB")  { SystemTypeId = 167  ,  MaxLength = 1       , IsNullable= true });
            Columns.Add(new ModelColumn("PARTI_TOMA")  { SystemTypeId = 167  ,  MaxLength = 1       , IsNullable= true });
            Columns.Add(new ModelColumn("PARTIDA_NU")  { SystemTypeId = 167  ,  MaxLength = 1       , IsNullable= true });
            // PROX_NPART is the only SystemTypeId 62 column in this table.
            Columns.Add(new ModelColumn("PROX_NPART")  { SystemTypeId = 62  ,  MaxLength = 8       , IsNullable= true });
            Columns.Add(new ModelColumn("REIN_SERIE")  { SystemTypeId = 104  ,  MaxLength = 1       , IsNullable= true });
            Columns.Add(new ModelColumn("RET_RNI")  { SystemTypeId = 104  ,  MaxLength = 1       , IsNullable= true });
            Columns.Add(new ModelColumn("RET_RNI_CO")  { SystemTypeId = 52  ,  MaxLength = 2       , IsNullable= true });
            Columns.Add(new ModelColumn("SERIE_DEPO")  { SystemTypeId = 104  ,  MaxLength = 1       , IsNullable= true });
            Columns.Add(new ModelColumn("SERIE_OBLI")  { SystemTypeId = 104  ,  MaxLength = 1       , IsNullable= true });
            Columns.Add(new ModelColumn("STOCK_NEGA")  { SystemTypeId = 104  ,  MaxLength = 1       , IsNullable= true });
            // T_DESC1 and T_DESC2 share MaxLength 15, the largest in the table after FILLER at 20.
            Columns.Add(new ModelColumn("T_DESC1")  { SystemTypeId = 167  ,  MaxLength = 15      , IsNullable= true });
            Columns.Add(new ModelColumn("T_DESC2")  { SystemTypeId = 167  ,  MaxLength = 15      , IsNullable= true });
            Columns.Add(new ModelColumn("TIPO_INV")  { SystemTypeId = 167  ,  MaxLength = 1       , IsNullable= true });
            Columns.Add(new ModelColumn("TIPO_PPP")  { SystemTypeId = 167  ,  MaxLength = 1       , IsNullable= true });
            Columns.Add(new ModelColumn("USA_PARTID")  { SystemTypeId = 167  ,  MaxLength = 1       , IsNullable= true });
            Columns.Add(new ModelColumn("USA_PPP")  { SystemTypeId = 167  ,  MaxLength = 1       , IsNullable= true });
            Columns.Add(new ModelColumn("USA_SERIE")  { SystemTypeId = 167  ,  MaxLength = 1       , IsNullable= true });
            Columns.Add(new ModelColumn("VAL_AR_REC")  { SystemTypeId = 167  ,  MaxLength = 1       , IsNullable= true });
            Columns.Add(new ModelColumn("VAL_EG_INS")  { SystemTypeId = 167  ,  MaxLength = 1       , IsNullable= true });
            Columns.Add(new ModelColumn("VALIDA_SER")  { SystemTypeId = 104  ,  MaxLength = 1       , IsNullable= true });

            // PK_STA16 is the table's only index, so this model declares no index for lookups by
            // any other column.
            Indexes.Add(new ModelIndex("PK_STA16") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] {"ID_STA16"})});
        }
    }
}
