/*
 * Describes the expected shape of the STA11_DEFECTO table as plain data. The constructor passes
 * the table name to the ModelTable base and then fills the inherited Columns and Indexes
 * collections. Each column entry records a name, a numeric SystemTypeId, a MaxLength and whether
 * nulls are allowed. Each index entry records uniqueness, a primary-key flag, a numeric IndexType
 * and an ordered list of column names. Nothing here reads or writes a database; the object only
 * carries these definitions for code that works with ModelTable instances.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// The class has no members of its own beyond the constructor, so everything else it can do
    /// comes from ModelTable.
    /// </summary>
    public class STA11_DEFECTO : ModelTable
    {
        /// <summary>
        /// The base constructor runs before this body, so the table name is passed on before any
        /// column or index is added. Each new instance builds the full definition again: 101
        /// columns and 2 indexes.
        /// </summary>
        public STA11_DEFECTO() : base("STA11_DEFECTO")
        {
            // The object initializer runs after ModelColumn's constructor receives the name, and
            // then assigns SystemTypeId, MaxLength and IsNullable. Entries are listed in
            // alphabetical order of name, which makes a missing or doubled name easy to spot. No
            // check in this class rejects a duplicate name.
            Columns.Add(new ModelColumn("AFECTA_AF"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("AFIP_EQ_S"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("AFIP_EQ_V"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("AFIP_UM_S"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("AFIP_UM_V"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("ALI_NO_CAT"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            // In this table MaxLength follows SystemTypeId for most codes: every 104 column has 1,
            // every 52 has 2, every 56 has 4, every 61 and 62 column has 8, and every 106 has 13.
            // Only the 167 columns vary, from 1 (for example PERFIL) up to 100 (FILLER). When
            // adding a column, copy the length that matches its type id.
            Columns.Add(new ModelColumn("BASE"){SystemTypeId = 167,MaxLength = 15,IsNullable = true});
            Columns.Add(new ModelColumn("CALCULA_CM"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("CL_SIAP_CP"){SystemTypeId = 167,MaxLength = 3,IsNullable = true});
            Columns.Add(new ModelColumn("CL_SIAP_GV"){SystemTypeId = 167,MaxLength = 3,IsNullable = true});
            Columns.Add(new ModelColumn("COD_ACTIVI"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("COD_IB"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("COD_IB3"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("COD_II"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("COD_II_CO"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("COD_II_V_2"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("COD_IVA"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("COD_IVA_CO"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("COD_NCM"){SystemTypeId = 167,MaxLength = 10,IsNullable = true});
            Columns.Add(new ModelColumn("COD_PLANTI"){SystemTypeId = 167,MaxLength = 10,IsNullable = true});
            Columns.Add(new ModelColumn("COD_S_II"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("COD_S_II_C"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("COD_S_IV_C"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("COD_S_IVA"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("COD_SII_V2"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("COD_STA11"){SystemTypeId = 167,MaxLength = 15,IsNullable = true});
            // COD_STA11_DEFECTO is one of only two columns in this table marked IsNullable =
            // false. It is also the sole column of the unique index IX_0 below, so each row must
            // carry a present and distinct code.
            Columns.Add(new ModelColumn("COD_STA11_DEFECTO"){SystemTypeId = 167,MaxLength = 10,IsNullable = false});
            Columns.Add(new ModelColumn("COD_TIPOB"){SystemTypeId = 167,MaxLength = 10,IsNullable = true});
            Columns.Add(new ModelColumn("COMISION_V"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("CTA_COMPRA"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("CTA_VENTAS"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("CTO_COMPRA"){SystemTypeId = 167,MaxLength = 10,IsNullable = true});
            Columns.Add(new ModelColumn("CTO_VENTAS"){SystemTypeId = 167,MaxLength = 10,IsNullable = true});
            Columns.Add(new ModelColumn("DESC_ADIC"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("DESC_STA11_DEFECTO"){SystemTypeId = 167,MaxLength = 40,IsNullable = true});
            Columns.Add(new ModelColumn("DESCARGA_NEGATIVO_STOCK"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("DESCARGA_NEGATIVO_VENTAS"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("DESCUENTO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("DESTI_ART"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("DESVIO_CIERRE_PEDIDOS"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("DESVIO_CONTROL_UNIDADES_STOCK"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            // This single-character column uses SystemTypeId 167, while the many one-length
            // flag-style columns use 104. The type id, not the length, is what separates them, so
            // match it exactly when editing.
            Columns.Add(new ModelColumn("EGRESO_MODIFICA_PARTIDA_PROPUESTA"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("EQUIVALE_V"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("EQUIVALENCIA_STOCK_2"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("ESCALA_1"){SystemTypeId = 167,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("ESCALA_2"){SystemTypeId = 167,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("FACT_IMPOR"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            // FILLER has the largest MaxLength in this table, 100. STA12 and STA13 declare their
            // own FILLER at 20, so the same column name does not mean the same definition across
            // tables.
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 100,IsNullable = true});
            Columns.Add(new ModelColumn("GEN_IB"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("GEN_IB3"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("GENERACOT"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            // This is the only column here with SystemTypeId 175 rather than 167, even though its
            // MaxLength of 1 matches many 167 columns. Keep the distinct id when editing.
            Columns.Add(new ModelColumn("GENERAR_CODIGO_ARTICULO"){SystemTypeId = 175,MaxLength = 1,IsNullable = true});
            // The four ID_MEDIDA_* columns and ID_TYPS share SystemTypeId 56 and MaxLength 4 with
            // the row id ID_STA11_DEFECTO. Unlike the row id, all of them allow nulls.
            Columns.Add(new ModelColumn("ID_MEDIDA_CONTROL_STOCK"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            // ID_STA11_DEFECTO is the second non-nullable column. It is the only column of the
            // primary key PK_STA11_DEFECTO.
            Columns.Add(new ModelColumn("ID_STA11_DEFECTO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_TYPS"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("IMP_II_V_2"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("IMPUEST_IC"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("IMPUESTO_I"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("LLEVA_DOBLE_UNIDAD_MEDIDA"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("MET_DES_PA"){SystemTypeId = 167,MaxLength = 3,IsNullable = true});
            Columns.Add(new ModelColumn("ORD_DES_PA"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("ORIGEN_PARA_CM"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("PERC_NO_CA"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("PERFIL"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("PORC_DESVI"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("PORC_SCRAP"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("PORC_UTILI"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("PRODUCTO_TERMINADO_COT"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("PROMO_MENU"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            // PROMODESDE and PROMOHASTA are the only SystemTypeId 61 columns, and both allow
            // nulls. Nothing in this model links one to the other, so no ordering between their
            // values is expressed here.
            Columns.Add(new ModelColumn("PROMODESDE"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("PROMOHASTA"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("PTO_PEDIDO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("PUBLICA_WEB_PEDIDO"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("RELACION_UNIDADES_STOCK"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("REMITIBLE"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("RENTA_EQ_S"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("RENTA_EQ_V"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("RENTA_PROD"){SystemTypeId = 167,MaxLength = 6,IsNullable = true});
            Columns.Add(new ModelColumn("RENTA_UM_S"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("RENTA_UM_V"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("RET_RNI"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("RET_RNI_CO"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("SERIE_DESC_ADICIONAL_1"){SystemTypeId = 167,MaxLength = 25,IsNullable = true});
            Columns.Add(new ModelColumn("SERIE_DESC_ADICIONAL_2"){SystemTypeId = 167,MaxLength = 25,IsNullable = true});
            Columns.Add(new ModelColumn("SINCRONIZA_WEB_PEDIDO"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("STOCK"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("STOCK_MAXI"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("STOCK_MINI"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_PROMO"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("USA_CONTROL_UNIDADES_STOCK"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("USA_CTRPRE"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("USA_ESC"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("USA_PARTID"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("USA_SCRAP"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("USA_SERIE"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            // VALOR1 and VALOR2 close the alphabetical list. A new column belongs at its
            // alphabetical position rather than simply being appended here.
            Columns.Add(new ModelColumn("VALOR1"){SystemTypeId = 167,MaxLength = 10,IsNullable = true});
            Columns.Add(new ModelColumn("VALOR2"){SystemTypeId = 167,MaxLength = 10,IsNullable = true});
            // IX_0 is unique but is not the primary key, and it carries IndexType 2. Its single
            // column is the non-nullable COD_STA11_DEFECTO, which gives a second unique way to
            // identify a row besides the id. The trailing comma inside the list initializer is
            // legal C# and adds no empty entry.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>() {"COD_STA11_DEFECTO",}});
            // PK_STA11_DEFECTO is the only index flagged IsPrimaryKey and the only one with
            // IndexType 1; it keys on ID_STA11_DEFECTO. The name IX_0 recurs in STA12 and STA13,
            // so an index name identifies an index only together with its table.
            Indexes.Add(new ModelIndex("PK_STA11_DEFECTO") {IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>() {"ID_STA11_DEFECTO",}});
        }
    }
}
