/*
 * Describes the STA16 table as data. The constructor fills the inherited Columns, Indexes and
 * ForeignKeys collections with ModelColumn, ModelIndex and ModelForeignKey objects. Each column
 * gets a name, a numeric SystemTypeId, a MaxLength and a nullability flag. Indexes and foreign
 * keys refer to columns only by their name strings, so those strings must match the column names
 * added above them exactly. The table has a single-column primary key on ID_STA16 and six
 * single-column foreign keys into INDICE, MEDIDA and TIPO_COTIZACION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	/// <summary>
	/// The table name passed to the base constructor is the same text used to build the key names
	/// below, "PK_STA16" and the "FK_STA16_" prefix. Renaming the table means changing those
	/// strings too.
	/// </summary>
	public class STA16 : ModelTable
	{
		/// <summary>
		/// The whole definition is built during construction, and no other member is declared here.
		/// An instance is complete once the constructor returns, so changing the schema means
		/// editing the Add calls in this body.
		/// </summary>
		public STA16() : base("STA16")
		{
			// Across the tables in these files, each SystemTypeId other than 167 always comes with
			// the same MaxLength: 104 with 1, 52 with 2, 56 with 4, 61 and 62 with 8, and 106 with
			// 13. Only the 167 columns vary in length, so a new column keeps to that pairing to
			// stay consistent with the existing ones.
			Columns.Add(new ModelColumn("ACTIVA_CLA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ACTU_COSTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ALTAARTICU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CIERRE_PPP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("COD_IB") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_II") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_II_CO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_II_V_2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_IVA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_IVA_CO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// Each of the four COD_MEDIDA_*_HABITUAL columns has an ID_MEDIDA_*_HABITUAL
			// counterpart further down with the same middle part: COMPRA, STOCK_2, STOCK and
			// VENTAS. The counterparts use SystemTypeId 56, and only they take part in the foreign
			// keys to MEDIDA.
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
			Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CRITERIO_SELECCION_SERIE_EN_EGRESO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("EGRESO_HABITUAL_MODIFICA_PARTIDA_PROPUESTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FEC_CIERRE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECH_BATCH") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// FILLER appears in every table of these files, with MaxLength 100 here and 20 in
			// STA17, STA18 and STA19.
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("GEN_IB") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// This column is tied to INDICE.ID_INDICE by the first foreign key below.
			Columns.Add(new ModelColumn("ID_INDICE_PRECIOS_CONSUMIDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// ID_MEDIDA_PESO_ARTICULO and ID_MEDIDA_VOLUMEN_ARTICULO get no ModelForeignKey entry
			// in this constructor, unlike the four ID_MEDIDA_*_HABITUAL columns. As a result, this
			// model records no link from them to MEDIDA.
			Columns.Add(new ModelColumn("ID_MEDIDA_PESO_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_MEDIDA_VOLUMEN_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// ID_STA16 is the only column of STA16 declared with IsNullable = false, and it is the
			// sole column of PK_STA16. Renaming it means changing both strings.
			Columns.Add(new ModelColumn("ID_STA16") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TIPO_COTIZACION_PARA_CM") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// ID_TYPS_ETIQUETA likewise has no foreign key declared here.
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
			// OBSERVACIONES is the only column in these files with a negative MaxLength (-1). Any
			// code that compares or sums MaxLength values meets this value here, unlike every
			// positive length elsewhere.
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
			Columns.Add(new ModelColumn("OR_DES_AUT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("OR_DES_HAB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ORDEN_CARGA_PARTIDA_SERIE_EN_COMPROBANTE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("PARTI_TOMA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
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
			
			// PK_STA16 is both IsUnique and IsPrimaryKey and uses IndexType 1. Every primary key
			// in these files carries IndexType 1, while every other index uses 2.
			Indexes.Add(new ModelIndex("PK_STA16") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA16" } });
			
			// Each foreign key holds one ModelForeignKeyColumn that pairs a local column with the
			// referenced table's column. Its name is "FK_STA16_" followed by that local column
			// name. The referenced table and column are matched only through the strings given
			// here.
			ForeignKeys.Add(new ModelForeignKey("FK_STA16_ID_INDICE_PRECIOS_CONSUMIDOR") { ReferencedTableName = "INDICE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_INDICE_PRECIOS_CONSUMIDOR", ReferencedColumnName = "ID_INDICE" } } });
			// This and the next three foreign keys all point at MEDIDA.ID_MEDIDA, so one STA16 row
			// can reference MEDIDA up to four times.
			ForeignKeys.Add(new ModelForeignKey("FK_STA16_ID_MEDIDA_COMPRA_HABITUAL") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_COMPRA_HABITUAL", ReferencedColumnName = "ID_MEDIDA" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_STA16_ID_MEDIDA_STOCK_2_HABITUAL") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_STOCK_2_HABITUAL", ReferencedColumnName = "ID_MEDIDA" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_STA16_ID_MEDIDA_STOCK_HABITUAL") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_STOCK_HABITUAL", ReferencedColumnName = "ID_MEDIDA" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_STA16_ID_MEDIDA_VENTAS_HABITUAL") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_VENTAS_HABITUAL", ReferencedColumnName = "ID_MEDIDA" } } });
			// The target drops the _PARA_CM suffix: ID_TIPO_COTIZACION_PARA_CM references
			// TIPO_COTIZACION.ID_TIPO_COTIZACION.
			ForeignKeys.Add(new ModelForeignKey("FK_STA16_ID_TIPO_COTIZACION_PARA_CM") { ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_COTIZACION_PARA_CM", ReferencedColumnName = "ID_TIPO_COTIZACION" } } });
		}
	}
}
