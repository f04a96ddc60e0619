/*
 * Describes the STA11_DEFECTO table as plain data by filling the column and index lists inherited
 * from ModelTable inside the constructor. Each column records a name, a SystemTypeId, a MaxLength
 * and whether it accepts nulls. Two indexes follow: a unique one on the code column and the
 * primary key on the id column. The class keeps no other state and has no other members, so
 * creating an instance is the whole of its use.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
  /// <summary>
  /// Every column and index is added in the constructor, so each new instance rebuilds the full
  /// lists. Changing the described table means editing the Add calls below.
  /// </summary>
  public class STA11_DEFECTO : ModelTable
  {
    /// <summary>
    /// The table name goes to the base constructor before the body runs. The body only appends to
    /// the inherited Columns and Indexes lists and never replaces them.
    /// </summary>
    public STA11_DEFECTO() : base ("STA11_DEFECTO")
    {
      // Each entry uses one pattern: a name given to the constructor, then SystemTypeId, MaxLength
      // and IsNullable set by an object initializer. Across this file the MaxLength follows the
      // SystemTypeId: 106 is always 13, 56 is always 4, 52 is always 2, 104 is always 1, and 61
      // and 62 are always 8. Only 167 varies from column to column, from 1 up to 100. A new column
      // should keep that pairing unless the source table differs.
      Columns.Add(new ModelColumn("AFECTA_AF"){SystemTypeId=104,MaxLength=1, IsNullable=true });
      Columns.Add(new ModelColumn("AFIP_EQ_S"){SystemTypeId=106,MaxLength=13, IsNullable=true });
      Columns.Add(new ModelColumn("AFIP_EQ_V"){SystemTypeId=106,MaxLength=13, IsNullable=true });
      Columns.Add(new ModelColumn("AFIP_UM_S"){SystemTypeId=52,MaxLength=2, IsNullable=true });
      Columns.Add(new ModelColumn("AFIP_UM_V"){SystemTypeId=52,MaxLength=2, IsNullable=true });
      Columns.Add(new ModelColumn("ALI_NO_CAT"){SystemTypeId=52,MaxLength=2, IsNullable=true });
      Columns.Add(new ModelColumn("BASE"){SystemTypeId=167,MaxLength=15, IsNullable=true });
      Columns.Add(new ModelColumn("CL_SIAP_CP"){SystemTypeId=167,MaxLength=3, IsNullable=true });
      Columns.Add(new ModelColumn("CL_SIAP_GV"){SystemTypeId=167,MaxLength=3, IsNullable=true });
      Columns.Add(new ModelColumn("COD_ACTIVI"){SystemTypeId=52,MaxLength=2, IsNullable=true });
      Columns.Add(new ModelColumn("COD_IB"){SystemTypeId=52,MaxLength=2, IsNullable=true });
      Columns.Add(new ModelColumn("COD_IB3"){SystemTypeId=52,MaxLength=2, IsNullable=true });
      Columns.Add(new ModelColumn("COD_II"){SystemTypeId=52,MaxLength=2, IsNullable=true });
      Columns.Add(new ModelColumn("COD_II_CO"){SystemTypeId=52,MaxLength=2, IsNullable=true });
      Columns.Add(new ModelColumn("COD_II_V_2"){SystemTypeId=52,MaxLength=2, IsNullable=true });
      Columns.Add(new ModelColumn("COD_IVA"){SystemTypeId=52,MaxLength=2, IsNullable=true });
      Columns.Add(new ModelColumn("COD_IVA_CO"){SystemTypeId=52,MaxLength=2, IsNullable=true });
      Columns.Add(new ModelColumn("COD_NCM"){SystemTypeId=167,MaxLength=10, IsNullable=true });
      Columns.Add(new ModelColumn("COD_PLANTI"){SystemTypeId=167,MaxLength=10, IsNullable=true });
      Columns.Add(new ModelColumn("COD_S_II"){SystemTypeId=52,MaxLength=2, IsNullable=true });
      Columns.Add(new ModelColumn("COD_S_II_C"){SystemTypeId=52,MaxLength=2, IsNullable=true });
      Columns.Add(new ModelColumn("COD_S_IV_C"){SystemTypeId=52,MaxLength=2, IsNullable=true });
      Columns.Add(new ModelColumn("COD_S_IVA"){SystemTypeId=52,MaxLength=2, IsNullable=true });
      Columns.Add(new ModelColumn("COD_SII_V2"){SystemTypeId=52,MaxLength=2, IsNullable=true });
      // COD_STA11 is separate from COD_STA11_DEFECTO on the next line. This column is nullable and
      // 15 long, while that one is required, 10 long and the only column in IX_0.
      Columns.Add(new ModelColumn("COD_STA11"){SystemTypeId=167,MaxLength=15, IsNullable=true });
      // This is one of just two columns here with IsNullable=false. The unique IX_0 below is built
      // on it alone, so every row needs a value and no two rows may share one.
      Columns.Add(new ModelColumn("COD_STA11_DEFECTO"){SystemTypeId=167,MaxLength=10, IsNullable=false });
      Columns.Add(new ModelColumn("COD_TIPOB"){SystemTypeId=167,MaxLength=10, IsNullable=true });
      Columns.Add(new ModelColumn("COMISION_V"){SystemTypeId=106,MaxLength=13, IsNullable=true });
      Columns.Add(new ModelColumn("CTA_COMPRA"){SystemTypeId=62,MaxLength=8, IsNullable=true });
      Columns.Add(new ModelColumn("CTA_VENTAS"){SystemTypeId=62,MaxLength=8, IsNullable=true });
      Columns.Add(new ModelColumn("CTO_COMPRA"){SystemTypeId=167,MaxLength=10, IsNullable=true });
      Columns.Add(new ModelColumn("CTO_VENTAS"){SystemTypeId=167,MaxLength=10, IsNullable=true });
      Columns.Add(new ModelColumn("DESC_ADIC"){SystemTypeId=167,MaxLength=20, IsNullable=true });
      // DESC_STA11_DEFECTO (40) and DESCRIPCIO (30) are distinct columns with different lengths.
      // Keep each length tied to its own name when editing.
      Columns.Add(new ModelColumn("DESC_STA11_DEFECTO"){SystemTypeId=167,MaxLength=40, IsNullable=true });
      Columns.Add(new ModelColumn("DESCARGA_NEGATIVO_STOCK"){SystemTypeId=104,MaxLength=1, IsNullable=true });
      Columns.Add(new ModelColumn("DESCARGA_NEGATIVO_VENTAS"){SystemTypeId=104,MaxLength=1, IsNullable=true });
      Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId=167,MaxLength=30, IsNullable=true });
      Columns.Add(new ModelColumn("DESCUENTO"){SystemTypeId=106,MaxLength=13, IsNullable=true });
      Columns.Add(new ModelColumn("DESTI_ART"){SystemTypeId=104,MaxLength=1, IsNullable=true });
      Columns.Add(new ModelColumn("DESVIO_CIERRE_PEDIDOS"){SystemTypeId=106,MaxLength=13, IsNullable=true });
      Columns.Add(new ModelColumn("DESVIO_CONTROL_UNIDADES_STOCK"){SystemTypeId=106,MaxLength=13, IsNullable=true });
      Columns.Add(new ModelColumn("EQUIVALE_V"){SystemTypeId=106,MaxLength=13, IsNullable=true });
      Columns.Add(new ModelColumn("EQUIVALENCIA_STOCK_2"){SystemTypeId=106,MaxLength=13, IsNullable=true });
      Columns.Add(new ModelColumn("ESCALA_1"){SystemTypeId=167,MaxLength=2, IsNullable=true });
      Columns.Add(new ModelColumn("ESCALA_2"){SystemTypeId=167,MaxLength=2, IsNullable=true });
      Columns.Add(new ModelColumn("FACT_IMPOR"){SystemTypeId=104,MaxLength=1, IsNullable=true });
      // FILLER here has MaxLength 100, while the FILLER columns in STA12, STA13 and STA14 are 20.
      // Each table keeps its own value.
      Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=100, IsNullable=true });
      Columns.Add(new ModelColumn("GEN_IB"){SystemTypeId=104,MaxLength=1, IsNullable=true });
      Columns.Add(new ModelColumn("GEN_IB3"){SystemTypeId=104,MaxLength=1, IsNullable=true });
      Columns.Add(new ModelColumn("GENERACOT"){SystemTypeId=104,MaxLength=1, IsNullable=true });
      // This is the only column in the class with SystemTypeId 175. The other one-length flag
      // columns use 104 or 167, so copying this line as a template would carry that different id
      // with it.
      Columns.Add(new ModelColumn("GENERAR_CODIGO_ARTICULO"){SystemTypeId=175,MaxLength=1, IsNullable=true });
      Columns.Add(new ModelColumn("ID_MEDIDA_CONTROL_STOCK"){SystemTypeId=56,MaxLength=4, IsNullable=true });
      Columns.Add(new ModelColumn("ID_MEDIDA_STOCK"){SystemTypeId=56,MaxLength=4, IsNullable=true });
      Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2"){SystemTypeId=56,MaxLength=4, IsNullable=true });
      Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS"){SystemTypeId=56,MaxLength=4, IsNullable=true });
      // The second required column. It is the only column in the primary key declared at the end
      // of the constructor.
      Columns.Add(new ModelColumn("ID_STA11_DEFECTO"){SystemTypeId=56,MaxLength=4, IsNullable=false });
      Columns.Add(new ModelColumn("ID_TYPS"){SystemTypeId=56,MaxLength=4, IsNullable=true });
      Columns.Add(new ModelColumn("IMP_II_V_2"){SystemTypeId=106,MaxLength=13, IsNullable=true });
      Columns.Add(new ModelColumn("IMPUEST_IC"){SystemTypeId=106,MaxLength=13, IsNullable=true });
      Columns.Add(new ModelColumn("IMPUESTO_I"){SystemTypeId=106,MaxLength=13, IsNullable=true });
      Columns.Add(new ModelColumn("LLEVA_DOBLE_UNIDAD_MEDIDA"){SystemTypeId=104,MaxLength=1, IsNullable=true });
      Columns.Add(new ModelColumn("MET_DES_PA"){SystemTypeId=167,MaxLength=3, IsNullable=true });
      Columns.Add(new ModelColumn("ORD_DES_PA"){SystemTypeId=167,MaxLength=1, IsNullable=true });
      Columns.Add(new ModelColumn("PERC_NO_CA"){SystemTypeId=104,MaxLength=1, IsNullable=true });
      Columns.Add(new ModelColumn("PERFIL"){SystemTypeId=167,MaxLength=1, IsNullable=true });
      Columns.Add(new ModelColumn("PORC_DESVI"){SystemTypeId=106,MaxLength=13, IsNullable=true });
      Columns.Add(new ModelColumn("PORC_SCRAP"){SystemTypeId=106,MaxLength=13, IsNullable=true });
      Columns.Add(new ModelColumn("PORC_UTILI"){SystemTypeId=106,MaxLength=13, IsNullable=true });
      Columns.Add(new ModelColumn("PRODUCTO_TERMINADO_COT"){SystemTypeId=167,MaxLength=1, IsNullable=true });
      Columns.Add(new ModelColumn("PROMO_MENU"){SystemTypeId=167,MaxLength=1, IsNullable=true });
      // PROMODESDE and PROMOHASTA share SystemTypeId 61 and MaxLength 8 and are both nullable.
      // Nothing in this model links the two values to each other.
      Columns.Add(new ModelColumn("PROMODESDE"){SystemTypeId=61,MaxLength=8, IsNullable=true });
      Columns.Add(new ModelColumn("PROMOHASTA"){SystemTypeId=61,MaxLength=8, IsNullable=true });
      Columns.Add(new ModelColumn("PTO_PEDIDO"){SystemTypeId=106,MaxLength=13, IsNullable=true });
      Columns.Add(new ModelColumn("RELACION_UNIDADES_STOCK"){SystemTypeId=167,MaxLength=1, IsNullable=true });
      Columns.Add(new ModelColumn("REMITIBLE"){SystemTypeId=167,MaxLength=1, IsNullable=true });
      Columns.Add(new ModelColumn("RENTA_EQ_S"){SystemTypeId=106,MaxLength=13, IsNullable=true });
      Columns.Add(new ModelColumn("RENTA_EQ_V"){SystemTypeId=106,MaxLength=13, IsNullable=true });
      Columns.Add(new ModelColumn("RENTA_PROD"){SystemTypeId=167,MaxLength=6, IsNullable=true });
      Columns.Add(new ModelColumn("RENTA_UM_S"){SystemTypeId=167,MaxLength=1, IsNullable=true });
      Columns.Add(new ModelColumn("RENTA_UM_V"){SystemTypeId=167,MaxLength=1, IsNullable=true });
      Columns.Add(new ModelColumn("RET_RNI"){SystemTypeId=104,MaxLength=1, IsNullable=true });
      Columns.Add(new ModelColumn("RET_RNI_CO"){SystemTypeId=52,MaxLength=2, IsNullable=true });
      Columns.Add(new ModelColumn("STOCK"){SystemTypeId=104,MaxLength=1, IsNullable=true });
      Columns.Add(new ModelColumn("STOCK_MAXI"){SystemTypeId=106,MaxLength=13, IsNullable=true });
      Columns.Add(new ModelColumn("STOCK_MINI"){SystemTypeId=106,MaxLength=13, IsNullable=true });
      Columns.Add(new ModelColumn("TIPO_PROMO"){SystemTypeId=167,MaxLength=1, IsNullable=true });
      Columns.Add(new ModelColumn("USA_CONTROL_UNIDADES_STOCK"){SystemTypeId=104,MaxLength=1, IsNullable=true });
      Columns.Add(new ModelColumn("USA_CTRPRE"){SystemTypeId=104,MaxLength=1, IsNullable=true });
      Columns.Add(new ModelColumn("USA_ESC"){SystemTypeId=167,MaxLength=1, IsNullable=true });
      Columns.Add(new ModelColumn("USA_PARTID"){SystemTypeId=104,MaxLength=1, IsNullable=true });
      Columns.Add(new ModelColumn("USA_SCRAP"){SystemTypeId=104,MaxLength=1, IsNullable=true });
      Columns.Add(new ModelColumn("USA_SERIE"){SystemTypeId=104,MaxLength=1, IsNullable=true });
      Columns.Add(new ModelColumn("VALOR1"){SystemTypeId=167,MaxLength=10, IsNullable=true });
      Columns.Add(new ModelColumn("VALOR2"){SystemTypeId=167,MaxLength=10, IsNullable=true });
      // IX_0 is unique but not the primary key, and carries IndexType 2. Its column list names
      // COD_STA11_DEFECTO by the same string used when the column was added above, so renaming
      // that column means changing both places.
      Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_STA11_DEFECTO" } });
      // The primary key is the only index here with IndexType 1, and its single column is
      // ID_STA11_DEFECTO. Both indexed columns are the two non-nullable ones.
      Indexes.Add(new ModelIndex("PK_STA11_DEFECTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA11_DEFECTO" } });
    }
  }
}
