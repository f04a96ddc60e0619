/*
 * Describes a table named "STA16" purely as data: the constructor hands that name to ModelTable
 * and then fills the inherited Columns, Indexes and ForeignKeys collections, so an instance is
 * complete once it is built and needs no further calls. Index and foreign-key entries refer to
 * columns only by name string, so those strings must match the Columns entries exactly. The
 * primary key rests on the single non-nullable column. Six foreign keys point at three other
 * tables, four of them at the same one.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// Declares no fields of its own, and its constructor always builds the same description, so
    /// every instance carries identical contents.
    /// </summary>
    public class STA16 : ModelTable
    {
        /// <summary>
        /// The name passed to the base constructor is the same text that prefixes PK_STA16 and each
        /// FK_STA16_ constraint name below, so renaming the table means touching all of them to
        /// keep them consistent.
        /// </summary>
        public STA16() 
            : base("STA16") 
        {
            // Columns are sorted by name with '_' ranking ahead of letters, as in COD_S_II before
            // COD_SII_V2; a new column should follow that order. In this file every SystemTypeId
            // except 167 always comes with the same MaxLength: 104 with 1, 52 with 2, 56 with 4,
            // 61 with 8 and 106 with 13. Only 167 takes a length per column, so a new column of
            // any other id should copy that id's usual length.
            Columns.Add(new ModelColumn("ACTIVA_CLA") { SystemTypeId = 104, MaxLength = 1, IsNullable =  true });
            Columns.Add(new ModelColumn("ACTU_COSTO") { SystemTypeId = 167, MaxLength = 1, IsNullable =  true });
            Columns.Add(new ModelColumn("ALTAARTICU") { SystemTypeId = 104, MaxLength = 1, IsNullable =  true });
            Columns.Add(new ModelColumn("CIERRE_PPP") { SystemTypeId = 61, MaxLength = 8, IsNullable =  true });
            Columns.Add(new ModelColumn("COD_IB") { SystemTypeId = 52, MaxLength = 2, IsNullable =  true });
            Columns.Add(new ModelColumn("COD_II") { SystemTypeId = 52, MaxLength = 2, IsNullable =  true });
            Columns.Add(new ModelColumn("COD_II_CO") { SystemTypeId = 52, MaxLength = 2, IsNullable =  true });
            Columns.Add(new ModelColumn("COD_II_V_2") { SystemTypeId = 52, MaxLength = 2, IsNullable =  true });
            Columns.Add(new ModelColumn("COD_IVA") { SystemTypeId = 52, MaxLength = 2, IsNullable =  true });
            Columns.Add(new ModelColumn("COD_IVA_CO") { SystemTypeId = 52, MaxLength = 2, IsNullable =  true });
            // Each of the four COD_MEDIDA_..._HABITUAL text columns has an ID_MEDIDA_..._HABITUAL
            // counterpart further down, but no foreign key below names any COD_ column, so only
            // the ID_ side is tied to MEDIDA.
            Columns.Add(new ModelColumn("COD_MEDIDA_COMPRA_HABITUAL") { SystemTypeId = 167, MaxLength = 10, IsNullable =  true });
            Columns.Add(new ModelColumn("COD_MEDIDA_STOCK_2_HABITUAL") { SystemTypeId = 167, MaxLength = 10, IsNullable =  true });
            Columns.Add(new ModelColumn("COD_MEDIDA_STOCK_HABITUAL") { SystemTypeId = 167, MaxLength = 10, IsNullable =  true });
            Columns.Add(new ModelColumn("COD_MEDIDA_VENTAS_HABITUAL") { SystemTypeId = 167, MaxLength = 10, IsNullable =  true });
            Columns.Add(new ModelColumn("COD_S_II") { SystemTypeId = 52, MaxLength = 2, IsNullable =  true });
            Columns.Add(new ModelColumn("COD_S_II_C") { SystemTypeId = 52, MaxLength = 2, IsNullable =  true });
            Columns.Add(new ModelColumn("COD_S_IV_C") { SystemTypeId = 52, MaxLength = 2, IsNullable =  true });
            Columns.Add(new ModelColumn("COD_S_IVA") { SystemTypeId = 52, MaxLength = 2, IsNullable =  true });
            Columns.Add(new ModelColumn("COD_SII_V2") { SystemTypeId = 52, MaxLength = 2, IsNullable =  true });
            Columns.Add(new ModelColumn("COMPRAS_PROPONE_PARTIDA_RENGLON_ANTERIOR") { SystemTypeId = 104, MaxLength = 1, IsNullable =  true });
            Columns.Add(new ModelColumn("CONTROLA_STOCK_NEGATIVO_ANULACION_COMPROBANTES") { SystemTypeId = 104, MaxLength = 1, IsNullable =  true });
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable =  true });
            Columns.Add(new ModelColumn("CRITERIO_SELECCION_SERIE_EN_EGRESO") { SystemTypeId = 167, MaxLength = 1, IsNullable =  true });
            Columns.Add(new ModelColumn("EGRESO_HABITUAL_MODIFICA_PARTIDA_PROPUESTA") { SystemTypeId = 167, MaxLength = 1, IsNullable =  true });
            Columns.Add(new ModelColumn("FEC_CIERRE") { SystemTypeId = 61, MaxLength = 8, IsNullable =  true });
            Columns.Add(new ModelColumn("FECH_BATCH") { SystemTypeId = 167, MaxLength = 1, IsNullable =  true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable =  true });
            Columns.Add(new ModelColumn("GEN_IB") { SystemTypeId = 104, MaxLength = 1, IsNullable =  true });
            // ID_INDICE_PRECIOS_CONSUMIDOR is nullable even though a foreign key ties it to
            // INDICE, so a row may leave it empty. The same holds for every ID_ column here except
            // ID_STA16.
            Columns.Add(new ModelColumn("ID_INDICE_PRECIOS_CONSUMIDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable =  true });
            Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable =  true });
            // Unlike the four ID_MEDIDA_..._HABITUAL columns, ID_MEDIDA_PESO_ARTICULO and
            // ID_MEDIDA_VOLUMEN_ARTICULO appear in no foreign key below, and neither does
            // ID_TYPS_ETIQUETA.
            Columns.Add(new ModelColumn("ID_MEDIDA_PESO_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable =  true });
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable =  true });
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable =  true });
            Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable =  true });
            Columns.Add(new ModelColumn("ID_MEDIDA_VOLUMEN_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable =  true });
            // ID_STA16 is the only column declared non-nullable, which fits its role as the sole
            // column of PK_STA16. Every other column accepts null, so code reading a row must
            // expect nulls in any of them.
            Columns.Add(new ModelColumn("ID_STA16") { SystemTypeId = 56, MaxLength = 4, IsNullable =  false });
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION_PARA_CM") { SystemTypeId = 56, MaxLength = 4, IsNullable =  true });
            Columns.Add(new ModelColumn("ID_TYPS_ETIQUETA") { SystemTypeId = 56, MaxLength = 4, IsNullable =  true });
            Columns.Add(new ModelColumn("INGRESO_MODIFICA_PARTIDA_PROPUESTA") { SystemTypeId = 167, MaxLength = 1, IsNullable =  true });
            Columns.Add(new ModelColumn("LLEVA_DOBLE_UNIDAD_MEDIDA") { SystemTypeId = 104, MaxLength = 1, IsNullable =  true });
            Columns.Add(new ModelColumn("LLEVA_ESC") { SystemTypeId = 104, MaxLength = 1, IsNullable =  true });
            Columns.Add(new ModelColumn("LONG_BASE") { SystemTypeId = 52, MaxLength = 2, IsNullable =  true });
            Columns.Add(new ModelColumn("LONG_ESC1") { SystemTypeId = 52, MaxLength = 2, IsNullable =  true });
            Columns.Add(new ModelColumn("LONG_ESC2") { SystemTypeId = 52, MaxLength = 2, IsNullable =  true });
            Columns.Add(new ModelColumn("LONG_FAM_A") { SystemTypeId = 52, MaxLength = 2, IsNullable =  true });
            Columns.Add(new ModelColumn("LONG_GRU_A") { SystemTypeId = 52, MaxLength = 2, IsNullable =  true });
            Columns.Add(new ModelColumn("LONG_IND_A") { SystemTypeId = 52, MaxLength = 2, IsNullable =  true });
            Columns.Add(new ModelColumn("LONGITUD_BARRA") { SystemTypeId = 167, MaxLength = 2, IsNullable =  true });
            Columns.Add(new ModelColumn("ME_DES_AUT") { SystemTypeId = 167, MaxLength = 3, IsNullable =  true });
            Columns.Add(new ModelColumn("ME_DES_HAB") { SystemTypeId = 167, MaxLength = 3, IsNullable =  true });
            Columns.Add(new ModelColumn("MO_COMP_IM") { SystemTypeId = 167, MaxLength = 1, IsNullable =  true });
            Columns.Add(new ModelColumn("NRO_LISTA_ETIQUETA") { SystemTypeId = 52, MaxLength = 2, IsNullable =  true });
            // OBSERVACIONES carries MaxLength -1, the only negative length in these four tables.
            // Any sum or comparison of MaxLength values would be thrown off by it unless it is
            // treated apart from the real lengths.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable =  true });
            Columns.Add(new ModelColumn("OR_DES_AUT") { SystemTypeId = 167, MaxLength = 1, IsNullable =  true });
            Columns.Add(new ModelColumn("OR_DES_HAB") { SystemTypeId = 167, MaxLength = 1, IsNullable =  true });
            Columns.Add(new ModelColumn("ORDEN_CARGA_PARTIDA_SERIE_EN_COMPROBANTE") { SystemTypeId = 167, MaxLength = 2, IsNullable =  true });
            Columns.Add(new ModelColumn("PARTI_TOMA") { SystemTypeId = 167, MaxLength = 1, IsNullable =  true });
            Columns.Add(new ModelColumn("PARTIDA_DESC_ADICIONAL_1") { SystemTypeId = 167, MaxLength = 25, IsNullable =  true });
            Columns.Add(new ModelColumn("PARTIDA_DESC_ADICIONAL_2") { SystemTypeId = 167, MaxLength = 25, IsNullable =  true });
            Columns.Add(new ModelColumn("PARTIDA_NU") { SystemTypeId = 167, MaxLength = 1, IsNullable =  true });
            Columns.Add(new ModelColumn("PERFIL_OBLIGATORIO") { SystemTypeId = 167, MaxLength = 1, IsNullable =  true });
            Columns.Add(new ModelColumn("PERIODO_PROX_CIERRE_CM") { SystemTypeId = 167, MaxLength = 1, IsNullable =  true });
            Columns.Add(new ModelColumn("PERMITE_FRACCIONAMIENTO_DESDE_PROCESO") { SystemTypeId = 167, MaxLength = 1, IsNullable =  true });
            Columns.Add(new ModelColumn("PROX_NPART") { SystemTypeId = 167, MaxLength = 25, IsNullable =  true });
            Columns.Add(new ModelColumn("REIN_SERIE") { SystemTypeId = 104, MaxLength = 1, IsNullable =  true });
            Columns.Add(new ModelColumn("RESPETA_STOCK_COMPROMETIDO") { SystemTypeId = 167, MaxLength = 1, IsNullable =  true });
            Columns.Add(new ModelColumn("RET_RNI") { SystemTypeId = 104, MaxLength = 1, IsNullable =  true });
            Columns.Add(new ModelColumn("RET_RNI_CO") { SystemTypeId = 52, MaxLength = 2, IsNullable =  true });
            Columns.Add(new ModelColumn("SERIE_DEPO") { SystemTypeId = 104, MaxLength = 1, IsNullable =  true });
            Columns.Add(new ModelColumn("SERIE_OBLI") { SystemTypeId = 104, MaxLength = 1, IsNullable =  true });
            Columns.Add(new ModelColumn("STOCK_PROPONE_PARTIDA_RENGLON_ANTERIOR") { SystemTypeId = 104, MaxLength = 1, IsNullable =  true });
            Columns.Add(new ModelColumn("T_DESC1") { SystemTypeId = 167, MaxLength = 15, IsNullable =  true });
            Columns.Add(new ModelColumn("T_DESC2") { SystemTypeId = 167, MaxLength = 15, IsNullable =  true });
            Columns.Add(new ModelColumn("TIPO_AJUSTE_PARA_FRACCIONAMIENTO") { SystemTypeId = 167, MaxLength = 3, IsNullable =  true });
            Columns.Add(new ModelColumn("TIPO_INV") { SystemTypeId = 167, MaxLength = 1, IsNullable =  true });
            Columns.Add(new ModelColumn("TIPO_PPP") { SystemTypeId = 167, MaxLength = 1, IsNullable =  true });
            Columns.Add(new ModelColumn("USA_COMENTARIO_SERIE") { SystemTypeId = 104, MaxLength = 1, IsNullable =  true });
            Columns.Add(new ModelColumn("USA_PARTID") { SystemTypeId = 167, MaxLength = 1, IsNullable =  true });
            Columns.Add(new ModelColumn("USA_PPP") { SystemTypeId = 167, MaxLength = 1, IsNullable =  true });
            Columns.Add(new ModelColumn("USA_SERIE") { SystemTypeId = 167, MaxLength = 1, IsNullable =  true });
            Columns.Add(new ModelColumn("VAL_AR_REC") { SystemTypeId = 167, MaxLength = 1, IsNullable =  true });
            Columns.Add(new ModelColumn("VAL_EG_INS") { SystemTypeId = 167, MaxLength = 1, IsNullable =  true });
            Columns.Add(new ModelColumn("VALIDA_SER") { SystemTypeId = 104, MaxLength = 1, IsNullable =  true });
            Columns.Add(new ModelColumn("VALORIZACION_LISTA_PRECIO_PARA_FRACCIONAMIENTO") { SystemTypeId = 52, MaxLength = 2, IsNullable =  true });
            Columns.Add(new ModelColumn("VALORIZACION_PARA_FRACCIONAMIENTO") { SystemTypeId = 167, MaxLength = 1, IsNullable =  true });

            // In these tables IndexType 1 is used only by primary keys and 2 by every other index.
            // PK_STA16 is the only index this table declares, so lookups by any other column have
            // no index in this model.
            Indexes.Add(new ModelIndex("PK_STA16") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_STA16" } });

            // Each foreign key maps one local column to one referenced column through a single
            // ModelForeignKeyColumn. ReferencedTableName and ReferencedColumnName are plain
            // strings, so a renamed target table or column is not caught at compile time and must
            // be updated here by hand.
            ForeignKeys.Add(new ModelForeignKey("FK_STA16_ID_INDICE_PRECIOS_CONSUMIDOR") { ReferencedTableName = "INDICE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_INDICE_PRECIOS_CONSUMIDOR", ReferencedColumnName = "ID_INDICE" } } });
            // Four constraints point at MEDIDA.ID_MEDIDA, one per habitual unit column. Each name
            // is built as FK_STA16_ followed by the local column name, which keeps the four
            // distinct even though they share a target.
            ForeignKeys.Add(new ModelForeignKey("FK_STA16_ID_MEDIDA_COMPRA_HABITUAL") { ReferencedTableName = "MEDIDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_COMPRA_HABITUAL", ReferencedColumnName = "ID_MEDIDA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_STA16_ID_MEDIDA_STOCK_2_HABITUAL") { ReferencedTableName = "MEDIDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_STOCK_2_HABITUAL", ReferencedColumnName = "ID_MEDIDA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_STA16_ID_MEDIDA_STOCK_HABITUAL") { ReferencedTableName = "MEDIDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_STOCK_HABITUAL", ReferencedColumnName = "ID_MEDIDA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_STA16_ID_MEDIDA_VENTAS_HABITUAL") { ReferencedTableName = "MEDIDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_VENTAS_HABITUAL", ReferencedColumnName = "ID_MEDIDA" } } });
            // In every pair here the local name is the referenced name plus a suffix: ID_INDICE
            // plus _PRECIOS_CONSUMIDOR, ID_MEDIDA plus _COMPRA_HABITUAL, ID_TIPO_COTIZACION plus
            // _PARA_CM. Both names are therefore set explicitly, and nothing derives one from the
            // other.
            ForeignKeys.Add(new ModelForeignKey("FK_STA16_ID_TIPO_COTIZACION_PARA_CM") { ReferencedTableName = "TIPO_COTIZACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_COTIZACION_PARA_CM", ReferencedColumnName = "ID_TIPO_COTIZACION" } } });
        }
    }
}
