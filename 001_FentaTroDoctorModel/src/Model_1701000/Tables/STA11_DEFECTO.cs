/*
 * Describes the expected shape of the STA11_DEFECTO table as plain data. The constructor passes
 * the table name to ModelTable and then fills the inherited Columns, Indexes and ForeignKeys
 * collections, one entry per column, index or foreign key. Each column carries a numeric
 * SystemTypeId, a MaxLength and a nullability flag. The indexes and the foreign key refer back to
 * columns only through name strings, so those strings have to match the column names exactly.
 * Nothing is read or computed; every value is a literal fixed at construction.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{

	/// <summary>
	/// The constructor is the only member, so all of the table's detail lives in its literal
	/// values.
	/// </summary>
	public class STA11_DEFECTO: ModelTable
	{
		/// <summary>
		/// Tables are linked by name strings, as ReferencedTableName "ACTIVIDAD_DGI" shows in the
		/// foreign key below, so this name has to stay exactly as written.
		/// </summary>
		public STA11_DEFECTO() : base(name: "STA11_DEFECTO") 
		{
			// In this document every SystemTypeId except 167 always comes with the same MaxLength:
			// 104 with 1, 52 with 2, 56 with 4, 106 with 13, and 61 and 62 with 8. The single 175
			// column also uses 1. Only the 167 columns vary, from 1 to 100 here.
			Columns.Add(new ModelColumn("AFECTA_AF") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			// The _S and _V columns come in pairs with identical definitions: two 106 columns here
			// and two 52 columns just below. RENTA_EQ_S/V and RENTA_UM_S/V repeat the pattern
			// further down, though RENTA_UM uses 167 with length 1 where AFIP_UM uses 52.
			Columns.Add(new ModelColumn("AFIP_EQ_S") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("AFIP_EQ_V") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("AFIP_UM_S") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("AFIP_UM_V") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("ALI_NO_CAT") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("BASE") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("CALCULA_CM") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CL_SIAP_CP") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("CL_SIAP_GV") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("COD_ACTIVI") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COD_IB") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COD_IB3") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COD_II") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COD_II_CO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COD_II_V_2") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COD_IVA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COD_IVA_CO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COD_NCM") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("COD_PLANTI") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("COD_S_II") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COD_S_II_C") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COD_S_IV_C") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COD_S_IVA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COD_SII_V2") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COD_STA11") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			// This is one of only two non-nullable columns in the table. IX_0 also makes it
			// unique, so every row needs a distinct, non-null code of MaxLength 10.
			Columns.Add(new ModelColumn("COD_STA11_DEFECTO") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("COD_TIPOB") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("COMISION_V") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			// CTA_COMPRA and CTA_VENTAS are the only SystemTypeId 62 columns in this document.
			// Both have MaxLength 8, the same length the 61 columns use.
			Columns.Add(new ModelColumn("CTA_COMPRA") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("CTA_VENTAS") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("CTO_COMPRA") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("CTO_VENTAS") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_ADIC") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// With MaxLength 40, this is the longest 167 column in the table after FILLER at 100.
			Columns.Add(new ModelColumn("DESC_STA11_DEFECTO") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("DESCARGA_NEGATIVO_STOCK") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("DESCARGA_NEGATIVO_VENTAS") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			// DESCRIPCIO also appears in STA13, where its MaxLength is 20. Each table carries its
			// own definition, so a shared column name implies nothing about type or length in
			// another table.
			Columns.Add(new ModelColumn("DESCRIPCIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("DESCUENTO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("DESTI_ART") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("DESVIO_CIERRE_PEDIDOS") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("DESVIO_CONTROL_UNIDADES_STOCK") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			// This column has length 1 but uses 167 rather than 104, so the length-1 columns in
			// this table do not share one type. PERFIL, PROMO_MENU, REMITIBLE, USA_ESC and others
			// follow the same 167 pattern.
			Columns.Add(new ModelColumn("EGRESO_MODIFICA_PARTIDA_PROPUESTA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("EQUIVALE_V") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("EQUIVALENCIA_STOCK_2") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("ESCALA_1") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("ESCALA_2") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("FACT_IMPOR") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			// FILLER appears in all three tables of this document with different lengths: 100
			// here, and 20 in STA12 and STA13.
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("GEN_IB") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("GEN_IB3") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("GENERACOT") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			// This is the only SystemTypeId 175 column in this document.
			Columns.Add(new ModelColumn("GENERAR_CODIGO_ARTICULO") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			// This is the local column of FK_STA11_DEFECTO_ACTIVIDAD_DGI. It is declared nullable,
			// so the foreign key sits on an optional column.
			Columns.Add(new ModelColumn("ID_ACTIVIDAD_DGI") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_MEDIDA_CONTROL_STOCK") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// This is the primary-key column, the one PK_STA11_DEFECTO lists. Like
			// COD_STA11_DEFECTO, it is non-nullable and covered by a unique index.
			Columns.Add(new ModelColumn("ID_STA11_DEFECTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_TYPS") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("IMP_II_V_2") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPUEST_IC") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPUESTO_I") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("LLEVA_DOBLE_UNIDAD_MEDIDA") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("MET_DES_PA") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("ORD_DES_PA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ORIGEN_PARA_CM") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("PERC_NO_CA") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("PERFIL") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("PORC_DESVI") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PORC_SCRAP") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PORC_UTILI") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PRODUCTO_TERMINADO_COT") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("PROMO_MENU") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// PROMODESDE and PROMOHASTA are the table's only 61 columns. Both are nullable, and
			// nothing here ties one to the other, so either can be set without the other.
			Columns.Add(new ModelColumn("PROMODESDE") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("PROMOHASTA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("PTO_PEDIDO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PUBLICA_WEB_PEDIDO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("RELACION_UNIDADES_STOCK") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("REMITIBLE") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("RENTA_EQ_S") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("RENTA_EQ_V") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("RENTA_PROD") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("RENTA_UM_S") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("RENTA_UM_V") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("RET_RNI") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("RET_RNI_CO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("SERIE_DESC_ADICIONAL_1") {SystemTypeId = 167, MaxLength = 25, IsNullable = true});
			Columns.Add(new ModelColumn("SERIE_DESC_ADICIONAL_2") {SystemTypeId = 167, MaxLength = 25, IsNullable = true});
			Columns.Add(new ModelColumn("SINCRONIZA_WEB_PEDIDO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("STOCK") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("STOCK_MAXI") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("STOCK_MINI") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_PROMO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("USA_CONTROL_UNIDADES_STOCK") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("USA_CTRPRE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("USA_ESC") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("USA_PARTID") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("USA_SCRAP") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("USA_SERIE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("VALOR1") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("VALOR2") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			// IX_0 differs from the primary key only in IsPrimaryKey and IndexType. The primary
			// keys use IndexType 1, and every other index in this document uses 2. Index names
			// such as IX_0 repeat in each table, so they are distinct only within a table.
			Indexes.Add(new ModelIndex("IX_0") {IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns =  new List<string>(){"COD_STA11_DEFECTO"} });
			// Index columns are string literals, so the compiler does not catch a name that fails
			// to match a column added above.
			Indexes.Add(new ModelIndex("PK_STA11_DEFECTO") {IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns =  new List<string>(){"ID_STA11_DEFECTO"} });
			// This is the table's single foreign key. It maps ID_ACTIVIDAD_DGI to a column of the
			// same name in the table named by the string ACTIVIDAD_DGI, and that pair is the only
			// entry in its column list.
			ForeignKeys.Add(new ModelForeignKey("FK_STA11_DEFECTO_ACTIVIDAD_DGI") {ReferencedTableName = "ACTIVIDAD_DGI",Columns =  new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_ACTIVIDAD_DGI",ReferencedColumnName = "ID_ACTIVIDAD_DGI"}} });
		}
	}
} 
