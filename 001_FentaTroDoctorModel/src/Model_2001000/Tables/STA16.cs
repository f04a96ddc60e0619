/*
 * Describes the shape of one table, STA16, as in-memory model objects rather than working with any
 * data. The constructor fills the Columns, Indexes and ForeignKeys collections it inherits from
 * ModelTable, and it sets CopiarEmpresaBorrar. The class has no other member, so a new instance
 * already holds the whole description: 102 columns, one primary-key index on ID_STA16 and 22
 * single-column foreign keys. Nothing has to be called afterwards. Columns are added first, then
 * the index, then the keys, and every index or key refers to its columns only by a name string.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Every column, index and key is written as a literal. Changing this table's shape in the
    /// model means editing the matching Add call. All cross-references are plain strings, so a
    /// column name spelled one way in its ModelColumn and another way in an index or key list would
    /// still compile.
    /// </summary>
    public class STA16 : ModelTable
    {
        /// <summary>
        /// Passes "STA16" to the base constructor, which is the same text used in the primary-key
        /// name PK_STA16 and the key column ID_STA16. The body only adds to inherited collections,
        /// and the class declares no fields of its own.
        /// </summary>
        public STA16() : base("STA16")
        {
			// CopiarEmpresaBorrar is set before any column is added. It is the one member set here
			// outside the three collections, and nothing in this class reads it.
			this.CopiarEmpresaBorrar = false;
            // Columns are listed in name order with underscore sorting ahead of letters, as in
            // COD_S_IVA before COD_SII_V2 and LONG_IND_A before LONGITUD_BARRA. Within the list, a
            // given SystemTypeId always comes with the same positive MaxLength: 104 with 1, 52
            // with 2, 56 with 4 and 61 with 8. Only 167 varies, from 1 up to 100.
            this.Columns.Add(new ModelColumn("ACTIVA_CLA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ACTU_COSTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ALTAARTICU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // CAMPOS_ADICIONALES and OBSERVACIONES are the only two columns with MaxLength -1
            // instead of a positive size. They share that value even though their SystemTypeId
            // differs (241 and 167), so any code reading MaxLength has to allow for a negative
            // value.
            this.Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") { SystemTypeId = 241, MaxLength = -1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CIERRE_PPP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // Each of the eleven COD_ columns of type 52 has an ID_GVA41_ or ID_CPA14_ column of
            // type 56 further down with the same or a shortened suffix. For example, COD_IB goes
            // with ID_GVA41_COD_IB and COD_IVA goes with ID_GVA41_IVA. Both members of each pair
            // are separate nullable columns, and nothing in this model ties their values together.
            this.Columns.Add(new ModelColumn("COD_IB") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_II") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_II_CO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_II_V_2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_IVA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_IVA_CO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // These four COD_MEDIDA_..._HABITUAL text columns of length 10 each have an
            // ID_MEDIDA_..._HABITUAL counterpart below. Only the ID_ forms appear in foreign keys.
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
            this.Columns.Add(new ModelColumn("CONTROLA_STOCK_NEGATIVO_ANULACION_COMPROBANTES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CRITERIO_SELECCION_SERIE_EN_EGRESO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("EGRESO_HABITUAL_MODIFICA_PARTIDA_PROPUESTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FEC_CIERRE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECH_BATCH") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("GEN_IB") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // The ID_ columns from here to ID_TYPS_ETIQUETA all use SystemTypeId 56 and length 4.
            // Of these 25 columns, 22 are the source of exactly one foreign key below. ID_STA16 is
            // the primary key, and ID_MEDIDA_PESO_ARTICULO and ID_MEDIDA_VOLUMEN_ARTICULO belong
            // to no key at all.
            this.Columns.Add(new ModelColumn("ID_CPA14_COD_II_CO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA14_COD_S_II_C") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA14_COD_S_IV_C") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA14_IVA_CO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA10") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA10_NRO_LISTA_ETIQUETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA10_VALORIZACION_LISTA_PRECIO_PARA_FRACCIONAMIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA41_COD_IB") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA41_COD_II") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA41_COD_II_V_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA41_COD_S_II") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA41_COD_SII_V2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA41_IVA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA41_S_IVA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_INDICE_PRECIOS_CONSUMIDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Like ID_MEDIDA_VOLUMEN_ARTICULO, this column appears in no foreign key, so in this
            // model it is a nullable number with nothing declared about which table it refers to.
            this.Columns.Add(new ModelColumn("ID_MEDIDA_PESO_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_MEDIDA_VOLUMEN_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_STA13") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_STA16 is one of only two columns marked non-nullable (the other is ROW_VERSION).
            // It is also the single column of the primary-key index PK_STA16, so its name must
            // stay identical to the string in that index's Columns list.
            this.Columns.Add(new ModelColumn("ID_STA16") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TIPO_COTIZACION_PARA_CM") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TYPS_ETIQUETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("INGRESO_MODIFICA_PARTIDA_PROPUESTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("LLEVA_DOBLE_UNIDAD_MEDIDA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("LLEVA_ESC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // LONG_BASE through LONG_IND_A are type 52 with length 2, while LONGITUD_BARRA also
            // has length 2 but uses type 167. The same MaxLength does not imply the same
            // SystemTypeId.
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
            // Like VALORIZACION_LISTA_PRECIO_PARA_FRACCIONAMIENTO, NRO_LISTA_ETIQUETA is a type 52
            // column with an ID_GVA10_ counterpart carrying the same suffix. Only that ID_GVA10_
            // column takes part in a foreign key to GVA10.
            this.Columns.Add(new ModelColumn("NRO_LISTA_ETIQUETA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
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
            // ROW_VERSION is the only column with SystemTypeId 189. Together with ID_STA16, it is
            // the only column whose IsNullable is false.
            this.Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("SERIE_DEPO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("SERIE_OBLI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("STOCK_PROPONE_PARTIDA_RENGLON_ANTERIOR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_DESC1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_DESC2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_AJUSTE_PARA_FRACCIONAMIENTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_INV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_PPP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("USA_COMENTARIO_SERIE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("USA_PARTID") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("USA_PPP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("USA_SERIE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VAL_AR_REC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VAL_EG_INS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VALIDA_SER") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VALORIZACION_LISTA_PRECIO_PARA_FRACCIONAMIENTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VALORIZACION_PARA_FRACCIONAMIENTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // This is the only index added, so no column or combination other than ID_STA16 is
            // declared unique in this model. IsUnique and IsPrimaryKey are both set, and the key
            // column is named by string rather than by reference to its ModelColumn.
            this.Indexes.Add(new ModelIndex("PK_STA16") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA16" }
            });

            // Each of the 22 keys maps one column of this table to a column in the referenced
            // table named ID_ plus that table's name, for example ID_GVA10 in GVA10. GVA10 is
            // referenced three times, CPA14 four times, GVA41 seven times and MEDIDA four times,
            // so a key cannot be picked out by its referenced table alone. Its name or its
            // ForeignKeyColumnName tells them apart. These first two names start with FK_ST16_
            // while all the others start with FK_STA16_, so a lookup by name must use the exact
            // string.
            this.ForeignKeys.Add(new ModelForeignKey("FK_ST16_GVA10_NRO_LISTA_ETIQUETA") { ReferencedTableName = "GVA10", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GVA10_NRO_LISTA_ETIQUETA", ReferencedColumnName = "ID_GVA10" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_ST16_GVA10_VALORIZ_FRACCIONAMIENTO") { ReferencedTableName = "GVA10", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GVA10_VALORIZACION_LISTA_PRECIO_PARA_FRACCIONAMIENTO", ReferencedColumnName = "ID_GVA10" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA16_CPA14_COD_II_CO") { ReferencedTableName = "CPA14", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CPA14_COD_II_CO", ReferencedColumnName = "ID_CPA14" } } });
            // This key's name says COD_IVA_CO, but its column is ID_CPA14_IVA_CO. The link is made
            // by ForeignKeyColumnName, not by the key name. FK_STA16_GVA41_COD_IVA with
            // ID_GVA41_IVA and FK_STA16_GVA41_COD_S_IVA with ID_GVA41_S_IVA follow the same
            // pattern.
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA16_CPA14_COD_IVA_CO") { ReferencedTableName = "CPA14", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CPA14_IVA_CO", ReferencedColumnName = "ID_CPA14" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA16_CPA14_COD_S_II_C") { ReferencedTableName = "CPA14", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CPA14_COD_S_II_C", ReferencedColumnName = "ID_CPA14" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA16_CPA14_COD_S_IV_C") { ReferencedTableName = "CPA14", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CPA14_COD_S_IV_C", ReferencedColumnName = "ID_CPA14" } } });
            // This key and FK_STA16_STA13 are the only two whose source column has exactly the
            // same name as the referenced column: ID_GVA10 and ID_STA13 on both sides.
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA16_GVA10") { ReferencedTableName = "GVA10", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GVA10", ReferencedColumnName = "ID_GVA10" } } });
            // The seven GVA41 keys all reference ID_GVA41, and each source column is nullable on
            // its own. A single STA16 row can therefore point at up to seven different GVA41 rows,
            // at the same one several times, or at none.
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA16_GVA41_COD_IB") { ReferencedTableName = "GVA41", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GVA41_COD_IB", ReferencedColumnName = "ID_GVA41" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA16_GVA41_COD_II") { ReferencedTableName = "GVA41", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GVA41_COD_II", ReferencedColumnName = "ID_GVA41" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA16_GVA41_COD_II_V_2") { ReferencedTableName = "GVA41", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GVA41_COD_II_V_2", ReferencedColumnName = "ID_GVA41" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA16_GVA41_COD_IVA") { ReferencedTableName = "GVA41", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GVA41_IVA", ReferencedColumnName = "ID_GVA41" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA16_GVA41_COD_S_II") { ReferencedTableName = "GVA41", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GVA41_COD_S_II", ReferencedColumnName = "ID_GVA41" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA16_GVA41_COD_S_IVA") { ReferencedTableName = "GVA41", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GVA41_S_IVA", ReferencedColumnName = "ID_GVA41" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA16_GVA41_COD_SII_V2") { ReferencedTableName = "GVA41", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GVA41_COD_SII_V2", ReferencedColumnName = "ID_GVA41" } } });
            // INDICE, TIPO_COTIZACION, STA13 and TYPS are each referenced by a single key. In each
            // of these keys the referenced column is named ID_ plus the table name, just as in the
            // keys to the letter-and-digit tables.
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA16_ID_INDICE_PRECIOS_CONSUMIDOR") { ReferencedTableName = "INDICE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_INDICE_PRECIOS_CONSUMIDOR", ReferencedColumnName = "ID_INDICE" } } });
            // The four MEDIDA keys cover the COMPRA, STOCK_2, STOCK and VENTAS columns and all
            // reference ID_MEDIDA. Because each source column is nullable and independent, a row
            // may leave any of them empty while filling the others.
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA16_ID_MEDIDA_COMPRA_HABITUAL") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_COMPRA_HABITUAL", ReferencedColumnName = "ID_MEDIDA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA16_ID_MEDIDA_STOCK_2_HABITUAL") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_STOCK_2_HABITUAL", ReferencedColumnName = "ID_MEDIDA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA16_ID_MEDIDA_STOCK_HABITUAL") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_STOCK_HABITUAL", ReferencedColumnName = "ID_MEDIDA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA16_ID_MEDIDA_VENTAS_HABITUAL") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_VENTAS_HABITUAL", ReferencedColumnName = "ID_MEDIDA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA16_ID_TIPO_COTIZACION_PARA_CM") { ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_COTIZACION_PARA_CM", ReferencedColumnName = "ID_TIPO_COTIZACION" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA16_STA13") { ReferencedTableName = "STA13", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_STA13", ReferencedColumnName = "ID_STA13" } } });
            // This key's name carries no column suffix, unlike most of the others. Its source
            // column is ID_TYPS_ETIQUETA, the last ID_ column in the list above, and it is the
            // final entry added to ForeignKeys.
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA16_TYPS") { ReferencedTableName = "TYPS", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TYPS_ETIQUETA", ReferencedColumnName = "ID_TYPS" } } });
        }
    }
}
