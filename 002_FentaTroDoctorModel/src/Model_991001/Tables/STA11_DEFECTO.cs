/*
 * Describes the STA11_DEFECTO table as data. The constructor hands the table name to ModelTable,
 * then fills the inherited Columns list with one ModelColumn per column and the inherited Indexes
 * list with two indexes: a unique secondary index and the primary key. Each column carries a
 * SystemTypeId, a MaxLength and a nullability flag, and each index names its columns by string.
 * Nothing is computed at run time, so the table shape is fixed once the constructor returns, and
 * changing the table means editing these literal entries.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{

    
    /// <summary>
    /// One instance stands for one table. Its only behaviour is the constructor below, which builds
    /// the complete column and index lists from literals.
    /// </summary>
    public class STA11_DEFECTO : ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor is the table name and matches the class name.
        /// The body adds to Columns and Indexes without creating them, so it relies on the base
        /// class having set up both collections before this body runs.
        /// </summary>
        public STA11_DEFECTO() : base("STA11_DEFECTO")
        {
            // Columns are listed in name order with an underscore ranking ahead of letters, so
            // COD_S_IVA comes before COD_SII_V2 and DESC_STA11_DEFECTO before
            // DESCARGA_NEGATIVO_STOCK. In this file MaxLength follows SystemTypeId for every id
            // except 167: ids 104 and 175 give 1, 52 gives 2, 56 gives 4, 61 and 62 give 8, and
            // 106 gives 13. Columns with id 167 each set their own width, from 1 up to 100 here.
            Columns.Add(new ModelColumn("AFECTA_AF"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // AFIP_EQ_S and AFIP_EQ_V form an _S/_V pair with the same id, width and nullability,
            // as do AFIP_UM_S/AFIP_UM_V, RENTA_EQ_S/RENTA_EQ_V and RENTA_UM_S/RENTA_UM_V below.
            // Changing one side of a pair alone makes the pair differ.
            Columns.Add(new ModelColumn("AFIP_EQ_S"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("AFIP_EQ_V"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("AFIP_UM_S"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("AFIP_UM_V"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ALI_NO_CAT"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("BASE"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("CL_SIAP_CP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("CL_SIAP_GV"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COD_ACTIVI"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_IB"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_IB3"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_II"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_II_CO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_II_V_2"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_IVA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_IVA_CO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_NCM"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PLANTI"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COD_S_II"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_S_II_C"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_S_IV_C"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_S_IVA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_SII_V2"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_STA11"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            // COD_STA11_DEFECTO is one of only two non-nullable columns in this table, the other
            // being ID_STA11_DEFECTO. Each is the sole column of a unique index below, so every
            // row needs a value in both and no two rows may repeat either one.
            Columns.Add(new ModelColumn("COD_STA11_DEFECTO"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("COD_TIPOB"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COMISION_V"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CTA_COMPRA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CTA_VENTAS"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CTO_COMPRA"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("CTO_VENTAS"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_ADIC"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_STA11_DEFECTO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("DESCARGA_NEGATIVO_STOCK"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DESCARGA_NEGATIVO_VENTAS"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("DESCUENTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("DESTI_ART"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DESVIO_CIERRE_PEDIDOS"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("DESVIO_CONTROL_UNIDADES_STOCK"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("EQUIVALE_V"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("EQUIVALENCIA_STOCK_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("ESCALA_1"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ESCALA_2"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FACT_IMPOR"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // FILLER has the largest MaxLength in this table, 100. The same column name appears in
            // STA12, STA13 and STA14 with MaxLength 20.
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("GEN_IB"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("GEN_IB3"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("GENERACOT"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // GENERAR_CODIGO_ARTICULO is the only column here with SystemTypeId 175. The other
            // MaxLength 1 columns use 104 or 167.
            Columns.Add(new ModelColumn("GENERAR_CODIGO_ARTICULO"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            // The four ID_MEDIDA_* columns share SystemTypeId 56 and MaxLength 4 with
            // ID_STA11_DEFECTO and ID_TYPS, but unlike ID_STA11_DEFECTO they are nullable.
            Columns.Add(new ModelColumn("ID_MEDIDA_CONTROL_STOCK"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_STA11_DEFECTO is the whole of PK_STA11_DEFECTO below. Its position in this list
            // comes from name order, not from its key role.
            Columns.Add(new ModelColumn("ID_STA11_DEFECTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TYPS"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_II_V_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPUEST_IC"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPUESTO_I"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("LLEVA_DOBLE_UNIDAD_MEDIDA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MET_DES_PA"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("ORD_DES_PA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PERC_NO_CA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PERFIL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_DESVI"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_SCRAP"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_UTILI"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRODUCTO_TERMINADO_COT"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PROMO_MENU"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // PROMODESDE and PROMOHASTA are the only columns here with SystemTypeId 61. Both are
            // nullable, and nothing in this model requires the two to be set together.
            Columns.Add(new ModelColumn("PROMODESDE"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("PROMOHASTA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("PTO_PEDIDO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("RELACION_UNIDADES_STOCK"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("REMITIBLE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("RENTA_EQ_S"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("RENTA_EQ_V"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("RENTA_PROD"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("RENTA_UM_S"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("RENTA_UM_V"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("RET_RNI"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("RET_RNI_CO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("STOCK"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("STOCK_MAXI"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("STOCK_MINI"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_PROMO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("USA_CONTROL_UNIDADES_STOCK"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("USA_CTRPRE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("USA_ESC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("USA_PARTID"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("USA_SCRAP"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("USA_SERIE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // VALOR1 and VALOR2, like ESCALA_1 and ESCALA_2 above, are numbered pairs whose id,
            // width and nullability match.
            Columns.Add(new ModelColumn("VALOR1"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR2"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});


            // IX_0 is unique but is not the primary key, and it carries IndexType 2, the value
            // every non-primary index in these tables uses. Its key is COD_STA11_DEFECTO alone, so
            // a second row with an existing COD_STA11_DEFECTO value breaks its uniqueness even
            // when ID_STA11_DEFECTO differs.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_STA11_DEFECTO"}});
            // The primary key is the only index here with IndexType 1 and IsPrimaryKey true, and
            // it also sets IsUnique true. Index columns are plain strings matching the column
            // names above, so renaming ID_STA11_DEFECTO means changing it here too, or the index
            // would name a column the list no longer holds.
            Indexes.Add(new ModelIndex("PK_STA11_DEFECTO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_STA11_DEFECTO"}});
        }
    }
}
