/*
 * Describes the STA16 table of the Model_1411001 schema as an in-memory object. The constructor
 * passes the name "STA16" to the ModelTable base, then fills the inherited Columns, Indexes and
 * ForeignKeys collections with descriptors. Nothing here reads or writes rows; the object is only
 * a description for other code to inspect. ID_STA16 is the one column that refuses null and the
 * sole primary key column. Six single-column foreign keys point at INDICE, MEDIDA and
 * TIPO_COTIZACION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables {
    using System.Collections.Generic;

    public class STA16 : ModelTable {
        /// <summary>
        /// The name given to the base matches the prefix of the index and foreign key names below
        /// ("PK_STA16", "FK_STA16_..."). Nothing derives one from the other, so renaming the table
        /// means editing all of them together.
        /// </summary>
        public STA16() : base("STA16") {
            // Each column carries a name, a SystemTypeId, a MaxLength and a nullability flag. In
            // this file every type id except 167 always comes with the same length: 52 with 2, 56
            // with 4, 61 with 8, 104 with 1 and 106 with 13. The 167 columns range from 1 to 100,
            // and OBSERVACIONES has -1. A new column of an existing type id should keep that
            // pairing.
            this.Columns.Add(new ModelColumn("ACTIVA_CLA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ACTU_COSTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ALTAARTICU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CIERRE_PPP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_IB") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_II") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_II_CO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_II_V_2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_IVA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_IVA_CO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // Each of the four COD_MEDIDA_..._HABITUAL text columns (COMPRA, STOCK_2, STOCK,
            // VENTAS) has an ID_MEDIDA_..._HABITUAL counterpart further down with the same suffix.
            // Only the ID form is tied to MEDIDA by a foreign key, so this model links none of the
            // text values to that table.
            this.Columns.Add(new ModelColumn("COD_MEDIDA_COMPRA_HABITUAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_MEDIDA_STOCK_2_HABITUAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_MEDIDA_STOCK_HABITUAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_MEDIDA_VENTAS_HABITUAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_S_II") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_S_II_C") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_S_IV_C") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_S_IVA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_SII_V2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COMPRAS_PROPONE_PARTIDA_RENGLON_ANTERIOR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // COTIZACION is the only column of type id 106 in this table. Its length of 13 matches
            // the 106 columns of STA19.
            this.Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CRITERIO_SELECCION_SERIE_EN_EGRESO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("EGRESO_HABITUAL_MODIFICA_PARTIDA_PROPUESTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FEC_CIERRE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECH_BATCH") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("GEN_IB") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // The ID_ columns share type id 56 and length 4 with the ID_STA16 key.
            // ID_INDICE_PRECIOS_CONSUMIDOR, ID_TIPO_COTIZACION_PARA_CM and the four
            // ID_MEDIDA_..._HABITUAL columns appear in the foreign keys at the end.
            // ID_MEDIDA_PESO_ARTICULO, ID_MEDIDA_VOLUMEN_ARTICULO and ID_TYPS_ETIQUETA do not, so
            // they are plain nullable columns in this description.
            this.Columns.Add(new ModelColumn("ID_INDICE_PRECIOS_CONSUMIDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_MEDIDA_PESO_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_MEDIDA_VOLUMEN_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // This is the only column in STA16 declared with IsNullable = false, and the only
            // column listed in PK_STA16 below. As a result, the primary key is built over a column
            // that never admits null.
            this.Columns.Add(new ModelColumn("ID_STA16") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TIPO_COTIZACION_PARA_CM") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TYPS_ETIQUETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("INGRESO_MODIFICA_PARTIDA_PROPUESTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("LLEVA_DOBLE_UNIDAD_MEDIDA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("LLEVA_ESC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("LONG_BASE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("LONG_ESC1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("LONG_ESC2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("LONG_FAM_A") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("LONG_GRU_A") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("LONG_IND_A") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("LONGITUD_BARRA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("ME_DES_AUT") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("ME_DES_HAB") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("MO_COMP_IM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_LISTA_ETIQUETA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // OBSERVACIONES is the only column in this file with a non-positive MaxLength; every
            // other column here has a length between 1 and 100.
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            this.Columns.Add(new ModelColumn("OR_DES_AUT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("OR_DES_HAB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ORDEN_CARGA_PARTIDA_SERIE_EN_COMPROBANTE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("PARTI_TOMA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("PARTIDA_DESC_ADICIONAL_1") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            this.Columns.Add(new ModelColumn("PARTIDA_DESC_ADICIONAL_2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            this.Columns.Add(new ModelColumn("PARTIDA_NU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("PERFIL_OBLIGATORIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("PERIODO_PROX_CIERRE_CM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("PERMITE_FRACCIONAMIENTO_DESDE_PROCESO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("PROX_NPART") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            this.Columns.Add(new ModelColumn("REIN_SERIE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("RESPETA_STOCK_COMPROMETIDO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("RET_RNI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("RET_RNI_CO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("SERIE_DEPO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("SERIE_OBLI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("STOCK_PROPONE_PARTIDA_RENGLON_ANTERIOR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_DESC1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_DESC2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_AJUSTE_PARA_FRACCIONAMIENTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_INV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_PPP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("USA_PARTID") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("USA_PPP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("USA_SERIE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VAL_AR_REC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VAL_EG_INS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VALIDA_SER") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // This column and VALORIZACION_PARA_FRACCIONAMIENTO on the next line differ only by
            // the LISTA_PRECIO part of their names, yet one is type id 52 with length 2 and the
            // other 167 with length 1.
            this.Columns.Add(new ModelColumn("VALORIZACION_LISTA_PRECIO_PARA_FRACCIONAMIENTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VALORIZACION_PARA_FRACCIONAMIENTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // PK_STA16 is both unique and primary, with IndexType 1. Across these four tables only
            // the primary key indexes use IndexType 1, and every other index uses 2. It is the
            // only index STA16 declares, so no other column of this table has an index in the
            // model.
            this.Indexes.Add(new ModelIndex("PK_STA16") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA16" } });
            // Each foreign key is named FK_STA16_ followed by its local column. It holds a single
            // ModelForeignKeyColumn pairing that column with the referenced key column, and a
            // multi-column key would add more entries to the list. Because every local column here
            // is nullable, the model does not require a row to fill any of these references.
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA16_ID_INDICE_PRECIOS_CONSUMIDOR") { ReferencedTableName = "INDICE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_INDICE_PRECIOS_CONSUMIDOR", ReferencedColumnName = "ID_INDICE" } } });
            // Four of the six keys target MEDIDA.ID_MEDIDA, one per habitual unit column. A single
            // STA16 row can therefore reference up to four different MEDIDA rows, or the same one
            // four times.
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA16_ID_MEDIDA_COMPRA_HABITUAL") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_COMPRA_HABITUAL", ReferencedColumnName = "ID_MEDIDA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA16_ID_MEDIDA_STOCK_2_HABITUAL") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_STOCK_2_HABITUAL", ReferencedColumnName = "ID_MEDIDA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA16_ID_MEDIDA_STOCK_HABITUAL") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_STOCK_HABITUAL", ReferencedColumnName = "ID_MEDIDA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA16_ID_MEDIDA_VENTAS_HABITUAL") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_VENTAS_HABITUAL", ReferencedColumnName = "ID_MEDIDA" } } });
            // The referenced column name differs from the local one, so each pairing spells out
            // both names rather than assuming they match.
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA16_ID_TIPO_COTIZACION_PARA_CM") { ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_COTIZACION_PARA_CM", ReferencedColumnName = "ID_TIPO_COTIZACION" } } });
        }
    }
}
