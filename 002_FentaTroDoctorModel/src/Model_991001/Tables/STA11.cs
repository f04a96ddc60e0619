/*
 * Builds a fixed in-memory description of the database table STA11 in a single constructor: 136
 * columns, each with a type id, maximum length and nullability, then 24 indexes, then 4 foreign
 * keys. Every value is a literal written here, and nothing is read from a database. Indexes and
 * foreign keys name their columns as plain strings, so they depend on matching the names given to
 * ModelColumn above them. All four foreign keys point from a unit column of STA11 to ID_MEDIDA in
 * table MEDIDA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	/// <summary>
	/// Declares no fields or methods of its own. Its whole content is placed by the constructor
	/// into the Columns, Indexes and ForeignKeys collections it inherits from ModelTable.
	/// </summary>
	public class STA11 : ModelTable
	{
		/// <summary>
		/// Passes the table name STA11 to the base, then fills columns, indexes and foreign keys in
		/// that order. The same name appears in PK_STA11 and in each FK_STA11_ key name.
		/// </summary>
		public STA11() : base("STA11")
		{
			// Columns are listed by name, with an underscore sorting ahead of letters, so
			// DESC_ADIC comes before DESCARGA_NEGATIVO_STOCK and COD_S_II comes before COD_SII_V2.
			// For every type id except 167, all columns of that id share one MaxLength: 104 gives
			// 1, 52 gives 2, 56 gives 4, 61 and 62 give 8, and 106 gives 13. Only the 167 columns
			// vary, from 1 to 255, apart from OBSERVACIONES.
			Columns.Add(new ModelColumn("ADJUNTO") { SystemTypeId=167, MaxLength=60, IsNullable=true });
			Columns.Add(new ModelColumn("ADMITE_INVITACION") { SystemTypeId=104, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("ADMITE_VENTA_FRACCIONADA") { SystemTypeId=104, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("AFECTA_AF") { SystemTypeId=104, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("AFIP_EQ_S") { SystemTypeId=106, MaxLength=13, IsNullable=true });
			Columns.Add(new ModelColumn("AFIP_EQ_V") { SystemTypeId=106, MaxLength=13, IsNullable=true });
			Columns.Add(new ModelColumn("AFIP_UM_S") { SystemTypeId=52, MaxLength=2, IsNullable=true });
			Columns.Add(new ModelColumn("AFIP_UM_V") { SystemTypeId=52, MaxLength=2, IsNullable=true });
			Columns.Add(new ModelColumn("AFIP_UMEX_S") { SystemTypeId=52, MaxLength=2, IsNullable=true });
			Columns.Add(new ModelColumn("AFIP_UMEX_V") { SystemTypeId=52, MaxLength=2, IsNullable=true });
			Columns.Add(new ModelColumn("ALI_NO_CAT") { SystemTypeId=52, MaxLength=2, IsNullable=true });
			Columns.Add(new ModelColumn("BAJA_STK") { SystemTypeId=167, MaxLength=2, IsNullable=true });
			Columns.Add(new ModelColumn("BASE") { SystemTypeId=167, MaxLength=15, IsNullable=true });
			Columns.Add(new ModelColumn("BMP") { SystemTypeId=167, MaxLength=60, IsNullable=true });
			Columns.Add(new ModelColumn("CARGA_RAP") { SystemTypeId=167, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("CIGARRILLO") { SystemTypeId=167, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("CL_SIAP_CP") { SystemTypeId=167, MaxLength=3, IsNullable=true });
			Columns.Add(new ModelColumn("CL_SIAP_GV") { SystemTypeId=167, MaxLength=3, IsNullable=true });
			Columns.Add(new ModelColumn("COD_ACTIVI") { SystemTypeId=52, MaxLength=2, IsNullable=true });
			// COD_ARTICU is one of just three columns marked not nullable; the other two are
			// COD_STA11 and ID_STA11. Each of the three also gets its own unique index below:
			// IX_0, IX_14 and PK_STA11.
			Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId=167, MaxLength=15, IsNullable=false });
			Columns.Add(new ModelColumn("COD_BARRA") { SystemTypeId=167, MaxLength=40, IsNullable=true });
			Columns.Add(new ModelColumn("COD_DEP") { SystemTypeId=167, MaxLength=2, IsNullable=true });
			Columns.Add(new ModelColumn("COD_IB") { SystemTypeId=52, MaxLength=2, IsNullable=true });
			Columns.Add(new ModelColumn("COD_IB3") { SystemTypeId=52, MaxLength=2, IsNullable=true });
			Columns.Add(new ModelColumn("COD_II") { SystemTypeId=52, MaxLength=2, IsNullable=true });
			Columns.Add(new ModelColumn("COD_II_CO") { SystemTypeId=52, MaxLength=2, IsNullable=true });
			Columns.Add(new ModelColumn("COD_II_V_2") { SystemTypeId=52, MaxLength=2, IsNullable=true });
			Columns.Add(new ModelColumn("COD_IVA") { SystemTypeId=52, MaxLength=2, IsNullable=true });
			Columns.Add(new ModelColumn("COD_IVA_CO") { SystemTypeId=52, MaxLength=2, IsNullable=true });
			Columns.Add(new ModelColumn("COD_NCM") { SystemTypeId=167, MaxLength=10, IsNullable=true });
			Columns.Add(new ModelColumn("COD_PLANTI") { SystemTypeId=167, MaxLength=10, IsNullable=true });
			Columns.Add(new ModelColumn("COD_S_II") { SystemTypeId=52, MaxLength=2, IsNullable=true });
			Columns.Add(new ModelColumn("COD_S_II_C") { SystemTypeId=52, MaxLength=2, IsNullable=true });
			Columns.Add(new ModelColumn("COD_S_IV_C") { SystemTypeId=52, MaxLength=2, IsNullable=true });
			Columns.Add(new ModelColumn("COD_S_IVA") { SystemTypeId=52, MaxLength=2, IsNullable=true });
			Columns.Add(new ModelColumn("COD_SII_V2") { SystemTypeId=52, MaxLength=2, IsNullable=true });
			// COD_STA11 is two characters longer than COD_ARTICU (17 against 15). It is made
			// unique on its own by IX_14, while COD_ARTICU is unique through IX_0.
			Columns.Add(new ModelColumn("COD_STA11") { SystemTypeId=167, MaxLength=17, IsNullable=false });
			Columns.Add(new ModelColumn("COD_TIPOB") { SystemTypeId=167, MaxLength=10, IsNullable=true });
			Columns.Add(new ModelColumn("COMISION_V") { SystemTypeId=106, MaxLength=13, IsNullable=true });
			Columns.Add(new ModelColumn("CONSID_TMP") { SystemTypeId=104, MaxLength=1, IsNullable=true });
			// CTA_COMPRA, CTA_VENTAS and PUNTAJE are the only columns using type id 62, all with
			// MaxLength 8.
			Columns.Add(new ModelColumn("CTA_COMPRA") { SystemTypeId=62, MaxLength=8, IsNullable=true });
			Columns.Add(new ModelColumn("CTA_VENTAS") { SystemTypeId=62, MaxLength=8, IsNullable=true });
			Columns.Add(new ModelColumn("CTO_COMPRA") { SystemTypeId=167, MaxLength=10, IsNullable=true });
			Columns.Add(new ModelColumn("CTO_VENTAS") { SystemTypeId=167, MaxLength=10, IsNullable=true });
			Columns.Add(new ModelColumn("DESC_ADIC") { SystemTypeId=167, MaxLength=20, IsNullable=true });
			Columns.Add(new ModelColumn("DESCARGA_NEGATIVO_STOCK") { SystemTypeId=104, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("DESCARGA_NEGATIVO_VENTAS") { SystemTypeId=104, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId=167, MaxLength=30, IsNullable=true });
			Columns.Add(new ModelColumn("DESCUENTO") { SystemTypeId=106, MaxLength=13, IsNullable=true });
			Columns.Add(new ModelColumn("DESTI_ART") { SystemTypeId=104, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("DESVIO_CIERRE_PEDIDOS") { SystemTypeId=106, MaxLength=13, IsNullable=true });
			Columns.Add(new ModelColumn("DESVIO_CONTROL_UNIDADES_STOCK") { SystemTypeId=106, MaxLength=13, IsNullable=true });
			Columns.Add(new ModelColumn("DISP_MOVIL") { SystemTypeId=167, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("DOMINGO") { SystemTypeId=104, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("EDITA_PRECIO") { SystemTypeId=167, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("EQUIVALE_V") { SystemTypeId=106, MaxLength=13, IsNullable=true });
			Columns.Add(new ModelColumn("EQUIVALENCIA_MEDIDA_PESO") { SystemTypeId=106, MaxLength=13, IsNullable=true });
			Columns.Add(new ModelColumn("EQUIVALENCIA_MEDIDA_VOLUMEN") { SystemTypeId=106, MaxLength=13, IsNullable=true });
			Columns.Add(new ModelColumn("EQUIVALENCIA_STOCK_2") { SystemTypeId=106, MaxLength=13, IsNullable=true });
			Columns.Add(new ModelColumn("ESCALA_1") { SystemTypeId=167, MaxLength=2, IsNullable=true });
			Columns.Add(new ModelColumn("ESCALA_2") { SystemTypeId=167, MaxLength=2, IsNullable=true });
			Columns.Add(new ModelColumn("ESPEC_AUTO") { SystemTypeId=167, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("FACT_IMPOR") { SystemTypeId=104, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("FAVORITO") { SystemTypeId=104, MaxLength=1, IsNullable=true });
			// The columns with type id 61 are FECHA_ALTA, FECHA_INGRESO, FECHA_MODI,
			// FECHA_ULTIMA_MODIFICACION, PROMODESDE and PROMOHASTA. Of these, only FECHA_ALTA is
			// indexed, by IX_8.
			Columns.Add(new ModelColumn("FECHA_ALTA") { SystemTypeId=61, MaxLength=8, IsNullable=true });
			Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId=61, MaxLength=8, IsNullable=true });
			Columns.Add(new ModelColumn("FECHA_MODI") { SystemTypeId=61, MaxLength=8, IsNullable=true });
			Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") { SystemTypeId=61, MaxLength=8, IsNullable=true });
			Columns.Add(new ModelColumn("FERIADOS") { SystemTypeId=104, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true });
			Columns.Add(new ModelColumn("GEN_IB") { SystemTypeId=104, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("GEN_IB3") { SystemTypeId=104, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("GENERACOT") { SystemTypeId=104, MaxLength=1, IsNullable=true });
			// The four ID_MEDIDA_ columns share type id 56 with ID_STA11 and are nullable. Each is
			// the source column of one of the foreign keys to MEDIDA at the end of the
			// constructor. Only ID_MEDIDA_STOCK and ID_MEDIDA_VENTAS also have single-column
			// indexes, IX_16 and IX_17.
			Columns.Add(new ModelColumn("ID_MEDIDA_CONTROL_STOCK") { SystemTypeId=56, MaxLength=4, IsNullable=true });
			Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") { SystemTypeId=56, MaxLength=4, IsNullable=true });
			Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") { SystemTypeId=56, MaxLength=4, IsNullable=true });
			Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS") { SystemTypeId=56, MaxLength=4, IsNullable=true });
			// ID_STA11 is the column named by the primary key PK_STA11. It also appears second in
			// the composite indexes IX_10 and IX_21, right after COD_ARTICU.
			Columns.Add(new ModelColumn("ID_STA11") { SystemTypeId=56, MaxLength=4, IsNullable=false });
			Columns.Add(new ModelColumn("ID_TYPS") { SystemTypeId=56, MaxLength=4, IsNullable=true });
			Columns.Add(new ModelColumn("IMP_II_V_2") { SystemTypeId=106, MaxLength=13, IsNullable=true });
			Columns.Add(new ModelColumn("IMP_RECARGO_VENTA_FRACCIONADA") { SystemTypeId=106, MaxLength=13, IsNullable=true });
			Columns.Add(new ModelColumn("IMPR_CARTA") { SystemTypeId=104, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("IMPUEST_IC") { SystemTypeId=106, MaxLength=13, IsNullable=true });
			Columns.Add(new ModelColumn("IMPUESTO_I") { SystemTypeId=106, MaxLength=13, IsNullable=true });
			Columns.Add(new ModelColumn("JUEVES") { SystemTypeId=104, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("LLEVA_DOBLE_UNIDAD_MEDIDA") { SystemTypeId=104, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("LUNES") { SystemTypeId=104, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("MARTES") { SystemTypeId=104, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("MET_DES_PA") { SystemTypeId=167, MaxLength=3, IsNullable=true });
			Columns.Add(new ModelColumn("MIERCOLES") { SystemTypeId=104, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("MOD_DESCAR") { SystemTypeId=167, MaxLength=1, IsNullable=true });
			// OBSERVACIONES is the only column with a negative MaxLength, -1. Code that reads
			// MaxLength as a positive width meets this value here instead of a width.
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId=167, MaxLength=-1, IsNullable=true });
			Columns.Add(new ModelColumn("ORD_DES_PA") { SystemTypeId=167, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("PERC_NO_CA") { SystemTypeId=104, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("PERFIL") { SystemTypeId=167, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("PORC_DESVI") { SystemTypeId=106, MaxLength=13, IsNullable=true });
			Columns.Add(new ModelColumn("PORC_RECARGO_VENTA_FRACCIONADA") { SystemTypeId=106, MaxLength=13, IsNullable=true });
			Columns.Add(new ModelColumn("PORC_SCRAP") { SystemTypeId=106, MaxLength=13, IsNullable=true });
			Columns.Add(new ModelColumn("PORC_UTILI") { SystemTypeId=106, MaxLength=13, IsNullable=true });
			Columns.Add(new ModelColumn("PRODUCTO_TERMINADO_COT") { SystemTypeId=167, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("PROMO_MENU") { SystemTypeId=167, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("PROMODESDE") { SystemTypeId=61, MaxLength=8, IsNullable=true });
			Columns.Add(new ModelColumn("PROMOHASTA") { SystemTypeId=61, MaxLength=8, IsNullable=true });
			Columns.Add(new ModelColumn("PTO_PEDIDO") { SystemTypeId=106, MaxLength=13, IsNullable=true });
			Columns.Add(new ModelColumn("PUNTAJE") { SystemTypeId=62, MaxLength=8, IsNullable=true });
			Columns.Add(new ModelColumn("RELACION_UNIDADES_STOCK") { SystemTypeId=167, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("REMITIBLE") { SystemTypeId=167, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("RENTA_EQ_S") { SystemTypeId=106, MaxLength=13, IsNullable=true });
			Columns.Add(new ModelColumn("RENTA_EQ_V") { SystemTypeId=106, MaxLength=13, IsNullable=true });
			Columns.Add(new ModelColumn("RENTA_PROD") { SystemTypeId=167, MaxLength=6, IsNullable=true });
			Columns.Add(new ModelColumn("RENTA_UM_S") { SystemTypeId=167, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("RENTA_UM_V") { SystemTypeId=167, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("RET_RNI") { SystemTypeId=104, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("RET_RNI_CO") { SystemTypeId=52, MaxLength=2, IsNullable=true });
			Columns.Add(new ModelColumn("SABADO") { SystemTypeId=104, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("SINONIMO") { SystemTypeId=167, MaxLength=15, IsNullable=true });
			Columns.Add(new ModelColumn("STOCK") { SystemTypeId=104, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("STOCK_MAXI") { SystemTypeId=106, MaxLength=13, IsNullable=true });
			Columns.Add(new ModelColumn("STOCK_MINI") { SystemTypeId=106, MaxLength=13, IsNullable=true });
			Columns.Add(new ModelColumn("STOCK_NEG") { SystemTypeId=104, MaxLength=1, IsNullable=true });
			// TERM_ULTIMA_MODIFICACION and TERMINAL hold the largest positive MaxLength in the
			// table, 255. USUA_ULTIMA_MODIFICACION and USUARIO follow at 120.
			Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION") { SystemTypeId=167, MaxLength=255, IsNullable=true });
			Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId=167, MaxLength=255, IsNullable=true });
			Columns.Add(new ModelColumn("TIEMPO") { SystemTypeId=167, MaxLength=4, IsNullable=true });
			Columns.Add(new ModelColumn("TIPO_PROMO") { SystemTypeId=167, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("TIPO_RECARGO_VENTA_FRACCIONADA") { SystemTypeId=167, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("USA_CONTROL_UNIDADES_STOCK") { SystemTypeId=104, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("USA_CTRPRE") { SystemTypeId=104, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("USA_ESC") { SystemTypeId=167, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("USA_PARTID") { SystemTypeId=104, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("USA_SCRAP") { SystemTypeId=104, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("USA_SERIE") { SystemTypeId=104, MaxLength=1, IsNullable=true });
			Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION") { SystemTypeId=167, MaxLength=120, IsNullable=true });
			Columns.Add(new ModelColumn("USUARIO") { SystemTypeId=167, MaxLength=120, IsNullable=true });
			Columns.Add(new ModelColumn("VALOR1") { SystemTypeId=167, MaxLength=10, IsNullable=true });
			Columns.Add(new ModelColumn("VALOR2") { SystemTypeId=167, MaxLength=10, IsNullable=true });
			Columns.Add(new ModelColumn("VIERNES") { SystemTypeId=104, MaxLength=1, IsNullable=true });
			// Index entries are sorted by name as text, not by number. IX_10 through IX_19
			// therefore sit between IX_1 and IX_2, and PK_STA11 comes last. Every IX_ entry has
			// IndexType 2 and IsPrimaryKey false, and among them only IX_0 and IX_14 are unique.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){"COD_ARTICU"} });
			// IX_1 covers DESCRIPCIO and then DESC_ADIC, while IX_22 covers DESCRIPCIO alone, so
			// both lead with the same column.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){"DESCRIPCIO", "DESC_ADIC"} });
			// IX_10, IX_15 and IX_21 all lead with COD_ARTICU, the column IX_0 already makes
			// unique. IX_21 also repeats IX_10's second column, ID_STA11, in the same position.
			Indexes.Add(new ModelIndex("IX_10") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){"COD_ARTICU", "ID_STA11", "STOCK"} });
			Indexes.Add(new ModelIndex("IX_11") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){"AFECTA_AF", "COD_ARTICU"} });
			Indexes.Add(new ModelIndex("IX_12") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){"COD_PLANTI"} });
			// IX_13 leads with BASE, followed by VALOR1 and VALOR2, while IX_9 indexes BASE alone.
			// BASE is also the last of the ten columns of IX_21.
			Indexes.Add(new ModelIndex("IX_13") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){"BASE", "VALOR1", "VALOR2"} });
			Indexes.Add(new ModelIndex("IX_14") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){"COD_STA11"} });
			Indexes.Add(new ModelIndex("IX_15") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){"COD_ARTICU", "COD_II", "COD_IVA", "IMPUESTO_I"} });
			Indexes.Add(new ModelIndex("IX_16") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){"ID_MEDIDA_STOCK"} });
			Indexes.Add(new ModelIndex("IX_17") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){"ID_MEDIDA_VENTAS"} });
			Indexes.Add(new ModelIndex("IX_18") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){"REMITIBLE"} });
			// IX_7, IX_19 and IX_20 each list the single column PERFIL with the same settings and
			// differ only in name. PERFIL is also the fourth column of IX_21.
			Indexes.Add(new ModelIndex("IX_19") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){"PERFIL"} });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){"COD_BARRA"} });
			Indexes.Add(new ModelIndex("IX_20") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){"PERFIL"} });
			// IX_21 is the widest entry, with ten columns kept in the order given, starting with
			// COD_ARTICU and ID_STA11. Each name in its list is a plain string that matches a
			// column added above exactly, so renaming a column means editing every index that
			// lists it, this one included.
			Indexes.Add(new ModelIndex("IX_21") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){"COD_ARTICU", "ID_STA11", "COD_II", "PERFIL", "USA_PARTID", "USA_SERIE", "LLEVA_DOBLE_UNIDAD_MEDIDA", "PROMO_MENU", "ID_MEDIDA_VENTAS", "BASE"} });
			Indexes.Add(new ModelIndex("IX_22") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){"DESCRIPCIO"} });
			Indexes.Add(new ModelIndex("IX_3") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){"SINONIMO"} });
			Indexes.Add(new ModelIndex("IX_4") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){"TIPO_PROMO"} });
			Indexes.Add(new ModelIndex("IX_5") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){"PROMO_MENU"} });
			Indexes.Add(new ModelIndex("IX_6") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){"FAVORITO"} });
			Indexes.Add(new ModelIndex("IX_7") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){"PERFIL"} });
			Indexes.Add(new ModelIndex("IX_8") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){"FECHA_ALTA"} });
			Indexes.Add(new ModelIndex("IX_9") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){"BASE"} });
			// PK_STA11 is the only entry with IsPrimaryKey true and the only one with IndexType 1.
			// It is unique on ID_STA11, one of the three non-nullable columns.
			Indexes.Add(new ModelIndex("PK_STA11") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns = new List<string>(){"ID_STA11"} });
			// Each foreign key holds a list with a single column pair that maps one STA11 column
			// to ID_MEDIDA in MEDIDA. Each key name is FK_STA11_ followed by the source column
			// name, as all four entries show.
			ForeignKeys.Add(new ModelForeignKey("FK_STA11_ID_MEDIDA_CONTROL_STOCK")
			{
				ReferencedTableName = "MEDIDA",
				Columns = new List<ModelForeignKeyColumn>()
				{
				new ModelForeignKeyColumn()
				{
					// ForeignKeyColumnName is the column in STA11, and ReferencedColumnName is the
					// column in the table named by ReferencedTableName.
					ForeignKeyColumnName="ID_MEDIDA_CONTROL_STOCK",
					ReferencedColumnName="ID_MEDIDA"
				}
				}
			}
	);
			// ID_MEDIDA_STOCK is linked the same way. Because all four keys reference the same
			// column, ID_MEDIDA, a single MEDIDA row can be referenced by several of these columns
			// in one STA11 row.
			ForeignKeys.Add(new ModelForeignKey("FK_STA11_ID_MEDIDA_STOCK")
			{
				ReferencedTableName = "MEDIDA",
				Columns = new List<ModelForeignKeyColumn>()
				{
				new ModelForeignKeyColumn()
				{
					ForeignKeyColumnName="ID_MEDIDA_STOCK",
					ReferencedColumnName="ID_MEDIDA"
				}
				}
			}
	);
			// Like ID_MEDIDA_CONTROL_STOCK, ID_MEDIDA_STOCK_2 appears in no index entry above.
			// Only ID_MEDIDA_STOCK and ID_MEDIDA_VENTAS are indexed, through IX_16 and IX_17, and
			// ID_MEDIDA_VENTAS also through IX_21.
			ForeignKeys.Add(new ModelForeignKey("FK_STA11_ID_MEDIDA_STOCK_2")
			{
				ReferencedTableName = "MEDIDA",
				Columns = new List<ModelForeignKeyColumn>()
				{
				new ModelForeignKeyColumn()
				{
					ForeignKeyColumnName="ID_MEDIDA_STOCK_2",
					ReferencedColumnName="ID_MEDIDA"
				}
				}
			}
	);
			// ID_MEDIDA_VENTAS is the last of the four keys. Since every source column of these
			// keys is nullable, a row may leave any of its unit references empty without breaking
			// the link to MEDIDA.
			ForeignKeys.Add(new ModelForeignKey("FK_STA11_ID_MEDIDA_VENTAS")
			{
				ReferencedTableName = "MEDIDA",
				Columns = new List<ModelForeignKeyColumn>()
				{
				new ModelForeignKeyColumn()
				{
					ForeignKeyColumnName="ID_MEDIDA_VENTAS",
					ReferencedColumnName="ID_MEDIDA"
				}
				}
			}
	);
		}
	}
}
