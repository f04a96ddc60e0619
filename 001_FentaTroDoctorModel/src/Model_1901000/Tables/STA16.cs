/*
 * Describes the STA16 table to the model as plain data. The constructor passes the table name to
 * ModelTable and then fills the inherited Columns, Indexes and ForeignKeys collections: one
 * ModelColumn per column, a single-column primary key and six foreign keys. Nothing is computed;
 * every fact about the table lives in the initializer values. Indexes and foreign keys refer to
 * columns only by name string, so they stay tied to the names given in the Columns.Add calls above
 * them. Only ID_STA16 is declared non-nullable; every other column accepts null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
   public class STA16: ModelTable
   {
      /// <summary>
      /// The string passed to base is the table name and matches the class name. All entries are
      /// added inside this constructor, so each construction of STA16 runs the whole list of Add
      /// calls again.
      /// </summary>
      public STA16() : base("STA16")
      {
         // Columns are listed in name order, not in any key order, which is why ID_STA16 appears
         // among the other ID_ columns rather than first. Across this file MaxLength follows
         // SystemTypeId: 104 always comes with 1, 52 with 2, 56 with 4, 61 with 8 and 106 with 13,
         // while 167 varies per column (1, 2, 3, 10, 15, 25, 100 or -1).
         Columns.Add(new ModelColumn("ACTIVA_CLA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("ACTU_COSTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("ALTAARTICU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
         // CIERRE_PPP and FEC_CIERRE are the only two columns of SystemTypeId 61, both with
         // MaxLength 8.
         Columns.Add(new ModelColumn("CIERRE_PPP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
         // The COD_ columns down to COD_SII_V2 share SystemTypeId 52 with MaxLength 2, except the
         // four COD_MEDIDA_ columns, which are 167 with MaxLength 10.
         Columns.Add(new ModelColumn("COD_IB") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
         Columns.Add(new ModelColumn("COD_II") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
         Columns.Add(new ModelColumn("COD_II_CO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
         Columns.Add(new ModelColumn("COD_II_V_2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
         Columns.Add(new ModelColumn("COD_IVA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
         Columns.Add(new ModelColumn("COD_IVA_CO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
         // Each COD_MEDIDA_*_HABITUAL column has a matching ID_MEDIDA_*_HABITUAL column of
         // SystemTypeId 56 further down. Only the ID_ side appears in ForeignKeys, so in this
         // model only that column is linked to MEDIDA.
         Columns.Add(new ModelColumn("COD_MEDIDA_COMPRA_HABITUAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
         Columns.Add(new ModelColumn("COD_MEDIDA_STOCK_2_HABITUAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
         Columns.Add(new ModelColumn("COD_MEDIDA_STOCK_HABITUAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
         Columns.Add(new ModelColumn("COD_MEDIDA_VENTAS_HABITUAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
         Columns.Add(new ModelColumn("COD_S_II") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
         Columns.Add(new ModelColumn("COD_S_II_C") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
         Columns.Add(new ModelColumn("COD_S_IV_C") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
         Columns.Add(new ModelColumn("COD_S_IVA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
         Columns.Add(new ModelColumn("COD_SII_V2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
         Columns.Add(new ModelColumn("COMPRAS_PROPONE_PARTIDA_RENGLON_ANTERIOR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("CONTROLA_STOCK_NEGATIVO_ANULACION_COMPROBANTES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
         // COTIZACION is the only column of SystemTypeId 106 in this table.
         Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
         Columns.Add(new ModelColumn("CRITERIO_SELECCION_SERIE_EN_EGRESO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("EGRESO_HABITUAL_MODIFICA_PARTIDA_PROPUESTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("FEC_CIERRE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
         Columns.Add(new ModelColumn("FECH_BATCH") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
         Columns.Add(new ModelColumn("GEN_IB") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
         // The ID_ columns all use SystemTypeId 56 with MaxLength 4. ID_INDICE_PRECIOS_CONSUMIDOR
         // is the foreign key column that points to INDICE.ID_INDICE.
         Columns.Add(new ModelColumn("ID_INDICE_PRECIOS_CONSUMIDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
         Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
         // ID_MEDIDA_PESO_ARTICULO and ID_MEDIDA_VOLUMEN_ARTICULO have no entry in ForeignKeys, so
         // nothing in this model ties them to MEDIDA the way the four _HABITUAL columns are tied.
         Columns.Add(new ModelColumn("ID_MEDIDA_PESO_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
         Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
         Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
         Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
         Columns.Add(new ModelColumn("ID_MEDIDA_VOLUMEN_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
         // ID_STA16 is the one column with IsNullable = false. It is also the only column of
         // PK_STA16, so changing its name means changing that index string as well.
         Columns.Add(new ModelColumn("ID_STA16") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         Columns.Add(new ModelColumn("ID_TIPO_COTIZACION_PARA_CM") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
         // ID_TYPS_ETIQUETA is the other ID_ column besides the PESO and VOLUMEN ones that has no
         // foreign key entry.
         Columns.Add(new ModelColumn("ID_TYPS_ETIQUETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
         Columns.Add(new ModelColumn("INGRESO_MODIFICA_PARTIDA_PROPUESTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("LLEVA_DOBLE_UNIDAD_MEDIDA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("LLEVA_ESC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("LONG_BASE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
         Columns.Add(new ModelColumn("LONG_ESC1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
         Columns.Add(new ModelColumn("LONG_ESC2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
         Columns.Add(new ModelColumn("LONG_FAM_A") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
         Columns.Add(new ModelColumn("LONG_GRU_A") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
         Columns.Add(new ModelColumn("LONG_IND_A") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
         Columns.Add(new ModelColumn("LONGITUD_BARRA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
         Columns.Add(new ModelColumn("ME_DES_AUT") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
         Columns.Add(new ModelColumn("ME_DES_HAB") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
         Columns.Add(new ModelColumn("MO_COMP_IM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("NRO_LISTA_ETIQUETA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
         // OBSERVACIONES is the only column in these tables with MaxLength -1 rather than a
         // positive count. Any code that adds up or compares MaxLength values will therefore meet
         // a negative number here.
         Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
         Columns.Add(new ModelColumn("OR_DES_AUT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("OR_DES_HAB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("ORDEN_CARGA_PARTIDA_SERIE_EN_COMPROBANTE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
         Columns.Add(new ModelColumn("PARTI_TOMA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
         // PARTIDA_DESC_ADICIONAL_1, PARTIDA_DESC_ADICIONAL_2 and PROX_NPART share SystemTypeId
         // 167 with MaxLength 25.
         Columns.Add(new ModelColumn("PARTIDA_DESC_ADICIONAL_1") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
         Columns.Add(new ModelColumn("PARTIDA_DESC_ADICIONAL_2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
         Columns.Add(new ModelColumn("PARTIDA_NU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("PERFIL_OBLIGATORIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("PERIODO_PROX_CIERRE_CM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("PERMITE_FRACCIONAMIENTO_DESDE_PROCESO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("PROX_NPART") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
         Columns.Add(new ModelColumn("REIN_SERIE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("RESPETA_STOCK_COMPROMETIDO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("RET_RNI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("RET_RNI_CO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
         Columns.Add(new ModelColumn("SERIE_DEPO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("SERIE_OBLI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("STOCK_PROPONE_PARTIDA_RENGLON_ANTERIOR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("T_DESC1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
         Columns.Add(new ModelColumn("T_DESC2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
         Columns.Add(new ModelColumn("TIPO_AJUSTE_PARA_FRACCIONAMIENTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
         Columns.Add(new ModelColumn("TIPO_INV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("TIPO_PPP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("USA_COMENTARIO_SERIE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("USA_PARTID") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("USA_PPP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("USA_SERIE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("VAL_AR_REC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("VAL_EG_INS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("VALIDA_SER") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("VALORIZACION_LISTA_PRECIO_PARA_FRACCIONAMIENTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
         Columns.Add(new ModelColumn("VALORIZACION_PARA_FRACCIONAMIENTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
         // This is the table's only index. It is unique, marked as primary key, uses IndexType 1
         // and covers just ID_STA16. In these tables IndexType 1 appears only on primary keys,
         // while secondary indexes use 2.
         Indexes.Add(new ModelIndex("PK_STA16") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA16" }});
         // Each foreign key holds a name, the referenced table and a list of column pairs. Every
         // foreign key here has exactly one pair, mapping a local column to the referenced table's
         // ID_ column. A composite key would take more ModelForeignKeyColumn entries in that list.
         ForeignKeys.Add(new ModelForeignKey("FK_STA16_ID_INDICE_PRECIOS_CONSUMIDOR") { ReferencedTableName = "INDICE", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_INDICE_PRECIOS_CONSUMIDOR", ReferencedColumnName = "ID_INDICE" }}});
         // The four MEDIDA foreign keys all reference the same ID_MEDIDA column, so a single
         // MEDIDA row can serve as the purchase, stock, second stock and sales measure at once.
         // Each foreign key name is FK_STA16_ followed by its local column name.
         ForeignKeys.Add(new ModelForeignKey("FK_STA16_ID_MEDIDA_COMPRA_HABITUAL") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_COMPRA_HABITUAL", ReferencedColumnName = "ID_MEDIDA" }}});
         ForeignKeys.Add(new ModelForeignKey("FK_STA16_ID_MEDIDA_STOCK_2_HABITUAL") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_STOCK_2_HABITUAL", ReferencedColumnName = "ID_MEDIDA" }}});
         ForeignKeys.Add(new ModelForeignKey("FK_STA16_ID_MEDIDA_STOCK_HABITUAL") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_STOCK_HABITUAL", ReferencedColumnName = "ID_MEDIDA" }}});
         ForeignKeys.Add(new ModelForeignKey("FK_STA16_ID_MEDIDA_VENTAS_HABITUAL") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_VENTAS_HABITUAL", ReferencedColumnName = "ID_MEDIDA" }}});
         // ID_TIPO_COTIZACION_PARA_CM points to TIPO_COTIZACION.ID_TIPO_COTIZACION, the only
         // foreign key whose referenced column name is not built from the local column name minus
         // a suffix.
         ForeignKeys.Add(new ModelForeignKey("FK_STA16_ID_TIPO_COTIZACION_PARA_CM") { ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_COTIZACION_PARA_CM", ReferencedColumnName = "ID_TIPO_COTIZACION" }}});
      }
   }
}
