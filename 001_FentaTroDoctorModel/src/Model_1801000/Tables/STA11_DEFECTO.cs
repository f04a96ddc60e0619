/*
 * Builds an in-memory description of the table STA11_DEFECTO and never touches a database. The
 * constructor hands the table name to ModelTable, marks the table excluded, then fills the
 * inherited Columns, Indexes and ForeignKeys collections in that order. Each column is described
 * by a numeric SystemTypeId, a MaxLength and a nullability flag, while indexes and foreign keys
 * refer back to columns only by name strings, so the three lists must be kept consistent by hand.
 * The only required columns are the code and id columns that the two unique indexes cover, and
 * four nullable ID_ columns point to other tables through single-column foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    using System.Collections.Generic;

    public class STA11_DEFECTO : ModelTable
    {
        /// <summary>
        /// The name passed to the base constructor reappears inside the index and foreign-key names
        /// below, such as PK_STA11_DEFECTO and FK_STA11_DEFECTO_TIPO_ITEM_AFIP. Nothing here
        /// derives one from the other, so renaming the table means editing each of those strings as
        /// well.
        /// </summary>
        public STA11_DEFECTO () : base("STA11_DEFECTO")
        {
            // Sets the ExcludedTable flag inherited from ModelTable, which STA12 and STA13 in this
            // namespace never assign, so they keep the base class default. What exclusion changes
            // is decided by whatever reads the flag, not by this class.
            base.ExcludedTable = true;
            
            // STA11_DEFECTO
            base.Columns.Add(new ModelColumn("AFECTA_AF") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
            // In this table MaxLength follows SystemTypeId for every id except 167: each 104
            // column has 1, each 52 has 2, each 56 has 4, each 106 has 13, the 61 and 62 columns
            // have 8, and the single 175 column has 1. Only the 167 columns vary, from 1 up to
            // 100, so a new column with one of the fixed ids matches its siblings by reusing the
            // same length.
            base.Columns.Add(new ModelColumn("AFIP_EQ_S") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            base.Columns.Add(new ModelColumn("AFIP_EQ_V") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            // The AFIP_UM_S and AFIP_UM_V pair uses type id 52 with length 2, while the similarly
            // named RENTA_UM_S and RENTA_UM_V further down use 167 with length 1, so a column's
            // type cannot be inferred from a sibling's name.
            base.Columns.Add(new ModelColumn("AFIP_UM_S") { SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
            base.Columns.Add(new ModelColumn("AFIP_UM_V") { SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
            base.Columns.Add(new ModelColumn("ALI_NO_CAT") { SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
            base.Columns.Add(new ModelColumn("BASE") { SystemTypeId = 167, MaxLength = 15, IsNullable = true, });
            base.Columns.Add(new ModelColumn("CALCULA_CM") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
            base.Columns.Add(new ModelColumn("CL_SIAP_CP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true, });
            base.Columns.Add(new ModelColumn("CL_SIAP_GV") { SystemTypeId = 167, MaxLength = 3, IsNullable = true, });
            base.Columns.Add(new ModelColumn("COD_ACTIVI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
            base.Columns.Add(new ModelColumn("COD_IB") { SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
            base.Columns.Add(new ModelColumn("COD_IB3") { SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
            base.Columns.Add(new ModelColumn("COD_II") { SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
            base.Columns.Add(new ModelColumn("COD_II_CO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
            // Column names are plain strings and are not checked in this class, so differing
            // spellings such as COD_II_V_2 here and COD_SII_V2 below are kept exactly as written.
            // Any index or foreign key that names a column must repeat that spelling character for
            // character.
            base.Columns.Add(new ModelColumn("COD_II_V_2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
            base.Columns.Add(new ModelColumn("COD_IVA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
            base.Columns.Add(new ModelColumn("COD_IVA_CO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
            base.Columns.Add(new ModelColumn("COD_NCM") { SystemTypeId = 167, MaxLength = 10, IsNullable = true, });
            base.Columns.Add(new ModelColumn("COD_PLANTI") { SystemTypeId = 167, MaxLength = 10, IsNullable = true, });
            base.Columns.Add(new ModelColumn("COD_S_II") { SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
            base.Columns.Add(new ModelColumn("COD_S_II_C") { SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
            base.Columns.Add(new ModelColumn("COD_S_IV_C") { SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
            base.Columns.Add(new ModelColumn("COD_S_IVA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
            base.Columns.Add(new ModelColumn("COD_SII_V2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
            base.Columns.Add(new ModelColumn("COD_STA11") { SystemTypeId = 167, MaxLength = 15, IsNullable = true, });
            // This and ID_STA11_DEFECTO are the only two columns in this table with IsNullable
            // false. It is also the sole column of the unique index IX_0, so the model declares
            // every row's code as both present and distinct.
            base.Columns.Add(new ModelColumn("COD_STA11_DEFECTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false, });
            base.Columns.Add(new ModelColumn("COD_TIPOB") { SystemTypeId = 167, MaxLength = 10, IsNullable = true, });
            base.Columns.Add(new ModelColumn("COMISION_V") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            // CTA_COMPRA and CTA_VENTAS are the only columns of type id 62 in any of the three
            // tables here.
            base.Columns.Add(new ModelColumn("CTA_COMPRA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true, });
            base.Columns.Add(new ModelColumn("CTA_VENTAS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true, });
            base.Columns.Add(new ModelColumn("CTO_COMPRA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true, });
            base.Columns.Add(new ModelColumn("CTO_VENTAS") { SystemTypeId = 167, MaxLength = 10, IsNullable = true, });
            base.Columns.Add(new ModelColumn("DESC_ADIC") { SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
            base.Columns.Add(new ModelColumn("DESC_STA11_DEFECTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true, });
            base.Columns.Add(new ModelColumn("DESCARGA_NEGATIVO_STOCK") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
            base.Columns.Add(new ModelColumn("DESCARGA_NEGATIVO_VENTAS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
            base.Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true, });
            base.Columns.Add(new ModelColumn("DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            base.Columns.Add(new ModelColumn("DESTI_ART") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
            base.Columns.Add(new ModelColumn("DESVIO_CIERRE_PEDIDOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            base.Columns.Add(new ModelColumn("DESVIO_CONTROL_UNIDADES_STOCK") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            // One-character columns appear under three type ids in this table: 104 for most, 167
            // for this one and others such as REMITIBLE, and 175 for GENERAR_CODIGO_ARTICULO
            // alone. A length of 1 therefore says nothing about which id a column uses.
            base.Columns.Add(new ModelColumn("EGRESO_MODIFICA_PARTIDA_PROPUESTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            base.Columns.Add(new ModelColumn("EQUIVALE_V") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            base.Columns.Add(new ModelColumn("EQUIVALENCIA_STOCK_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            base.Columns.Add(new ModelColumn("ESCALA_1") { SystemTypeId = 167, MaxLength = 2, IsNullable = true, });
            base.Columns.Add(new ModelColumn("ESCALA_2") { SystemTypeId = 167, MaxLength = 2, IsNullable = true, });
            base.Columns.Add(new ModelColumn("FACT_IMPOR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
            // FILLER has length 100 here but 20 in STA12 and STA13, because same-named columns are
            // declared separately in each table and share nothing.
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true, });
            base.Columns.Add(new ModelColumn("GEN_IB") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
            base.Columns.Add(new ModelColumn("GEN_IB3") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
            base.Columns.Add(new ModelColumn("GENERACOT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
            base.Columns.Add(new ModelColumn("GENERAR_CODIGO_ARTICULO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true, });
            // This is the first of the four ID_ columns that a foreign key below points from.
            // ID_MEDIDA_CONTROL_STOCK, the other ID_MEDIDA_ columns and ID_TYPS share its type id
            // and length but have no foreign key in this table.
            base.Columns.Add(new ModelColumn("ID_ACTIVIDAD_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            base.Columns.Add(new ModelColumn("ID_CODIGO_ITEM_TURISMO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            base.Columns.Add(new ModelColumn("ID_MEDIDA_CONTROL_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            base.Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            base.Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            base.Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            // This is the second required column and the only column of PK_STA11_DEFECTO; like
            // every ID_ column in this table, it has type id 56 and length 4.
            base.Columns.Add(new ModelColumn("ID_STA11_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            base.Columns.Add(new ModelColumn("ID_TIPO_ITEM_AFIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            base.Columns.Add(new ModelColumn("ID_TIPO_UNIDAD_TURISMO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            base.Columns.Add(new ModelColumn("ID_TYPS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            base.Columns.Add(new ModelColumn("IMP_II_V_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            base.Columns.Add(new ModelColumn("IMPUEST_IC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            base.Columns.Add(new ModelColumn("IMPUESTO_I") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            base.Columns.Add(new ModelColumn("LLEVA_DOBLE_UNIDAD_MEDIDA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
            base.Columns.Add(new ModelColumn("MET_DES_PA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true, });
            base.Columns.Add(new ModelColumn("ORD_DES_PA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            base.Columns.Add(new ModelColumn("ORIGEN_PARA_CM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            base.Columns.Add(new ModelColumn("PERC_NO_CA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
            base.Columns.Add(new ModelColumn("PERFIL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            base.Columns.Add(new ModelColumn("PORC_DESVI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            base.Columns.Add(new ModelColumn("PORC_SCRAP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            base.Columns.Add(new ModelColumn("PORC_UTILI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            base.Columns.Add(new ModelColumn("PRODUCTO_TERMINADO_COT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            base.Columns.Add(new ModelColumn("PROMO_MENU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            // PROMODESDE and PROMOHASTA are the only columns of type id 61 in this table; both are
            // nullable, and no index or key relates them.
            base.Columns.Add(new ModelColumn("PROMODESDE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
            base.Columns.Add(new ModelColumn("PROMOHASTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
            base.Columns.Add(new ModelColumn("PTO_PEDIDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            base.Columns.Add(new ModelColumn("PUBLICA_WEB_PEDIDO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            base.Columns.Add(new ModelColumn("RELACION_UNIDADES_STOCK") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            base.Columns.Add(new ModelColumn("REMITIBLE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            base.Columns.Add(new ModelColumn("RENTA_EQ_S") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            base.Columns.Add(new ModelColumn("RENTA_EQ_V") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            base.Columns.Add(new ModelColumn("RENTA_PROD") { SystemTypeId = 167, MaxLength = 6, IsNullable = true, });
            base.Columns.Add(new ModelColumn("RENTA_UM_S") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            base.Columns.Add(new ModelColumn("RENTA_UM_V") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            base.Columns.Add(new ModelColumn("RET_RNI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
            base.Columns.Add(new ModelColumn("RET_RNI_CO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
            base.Columns.Add(new ModelColumn("SERIE_DESC_ADICIONAL_1") { SystemTypeId = 167, MaxLength = 25, IsNullable = true, });
            base.Columns.Add(new ModelColumn("SERIE_DESC_ADICIONAL_2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true, });
            base.Columns.Add(new ModelColumn("SINCRONIZA_WEB_PEDIDO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            base.Columns.Add(new ModelColumn("STOCK") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
            base.Columns.Add(new ModelColumn("STOCK_MAXI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            base.Columns.Add(new ModelColumn("STOCK_MINI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            base.Columns.Add(new ModelColumn("TIPO_PROMO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            base.Columns.Add(new ModelColumn("USA_CONTROL_UNIDADES_STOCK") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
            base.Columns.Add(new ModelColumn("USA_CTRPRE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
            base.Columns.Add(new ModelColumn("USA_ESC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            base.Columns.Add(new ModelColumn("USA_PARTID") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
            base.Columns.Add(new ModelColumn("USA_SCRAP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
            base.Columns.Add(new ModelColumn("USA_SERIE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
            base.Columns.Add(new ModelColumn("VALOR1") { SystemTypeId = 167, MaxLength = 10, IsNullable = true, });
            // The column list runs in name order with underscores sorting before letters, so
            // DESC_ADIC comes before DESCARGA_NEGATIVO_STOCK. A new column keeps the pattern if it
            // is inserted by that rule, though nothing here depends on the order.
            base.Columns.Add(new ModelColumn("VALOR2") { SystemTypeId = 167, MaxLength = 10, IsNullable = true, });

            // STA11_DEFECTO
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_STA11_DEFECTO", }, });
            // The primary key is declared as its own ModelIndex with IsPrimaryKey true and
            // IndexType 1, while IX_0 above is unique but not primary and uses IndexType 2. In all
            // three tables here, the primary-key index alone uses IndexType 1.
            base.Indexes.Add(new ModelIndex("PK_STA11_DEFECTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA11_DEFECTO", }, });

            // STA11_DEFECTO
            base.ForeignKeys.Add(new ModelForeignKey("FK_STA11_DEFECTO_ACTIVIDAD_DGI") { ReferencedTableName = "ACTIVIDAD_DGI", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ACTIVIDAD_DGI", ReferencedColumnName = "ID_ACTIVIDAD_DGI", }, }, });
            // Each of the four foreign keys has exactly one column, whose name is the same on both
            // sides and equals the referenced table's name with an ID_ prefix. All four local
            // columns are declared nullable, so a row may leave any of these links empty.
            base.ForeignKeys.Add(new ModelForeignKey("FK_STA11_DEFECTO_CODIGO_ITEM_TURISMO") { ReferencedTableName = "CODIGO_ITEM_TURISMO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CODIGO_ITEM_TURISMO", ReferencedColumnName = "ID_CODIGO_ITEM_TURISMO", }, }, });
            base.ForeignKeys.Add(new ModelForeignKey("FK_STA11_DEFECTO_TIPO_ITEM_AFIP") { ReferencedTableName = "TIPO_ITEM_AFIP", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_ITEM_AFIP", ReferencedColumnName = "ID_TIPO_ITEM_AFIP", }, }, });
            // Foreign-key names follow FK_, then this table's name, then the referenced table's
            // name. Nothing derives them, so adding a key means writing its name, the referenced
            // table and both column names by hand.
            base.ForeignKeys.Add(new ModelForeignKey("FK_STA11_DEFECTO_TIPO_UNIDAD_TURISMO") { ReferencedTableName = "TIPO_UNIDAD_TURISMO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_UNIDAD_TURISMO", ReferencedColumnName = "ID_TIPO_UNIDAD_TURISMO", }, }, });
        }
    }
}
