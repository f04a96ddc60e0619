/*
 * Declares the schema of four tables as plain data. Each class hands its table name to ModelTable,
 * then its constructor fills the inherited Columns and Indexes collections, so a new instance
 * already carries the whole description and computes nothing. A column entry records a numeric
 * type code, a MaxLength and nullability. An index entry records uniqueness, a primary-key flag,
 * an index type code and the names of the columns it covers. All four tables follow one pattern: a
 * non-nullable ID_ column is the only column of a unique clustered PK_ index, and IX_0 is a unique
 * nonclustered index on a second key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	/// <summary>
	/// Describes the STA11_DEFECTO table; like the other classes here it has no members beyond its
	/// constructor, so all of its schema lives in the Add calls below.
	/// </summary>
	public class STA11_DEFECTO : ModelTable
	{
		/// <summary>
		/// The string given to base must stay identical to the table name that the PK_STA11_DEFECTO
		/// index name repeats; the constructor then only appends, so the order of the Add calls is
		/// the order of the entries in the collections.
		/// </summary>
		public STA11_DEFECTO()
			: base("STA11_DEFECTO")
		{
			// Every column with SystemTypeId 104 in this file has MaxLength 1, so a new column of
			// that code should follow the same pairing.
			Columns.Add(new ModelColumn("AFECTA_AF")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			
			// Each SystemTypeId 106 column in the four tables carries MaxLength 13, so for this
			// code the length is fixed by the type rather than chosen per column.
			Columns.Add(new ModelColumn("AFIP_EQ_S")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("AFIP_EQ_V")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			
			// Type code 52 always comes with MaxLength 2 in this file; AFIP_UM_S and AFIP_UM_V
			// mirror the _S/_V pairing of the AFIP_EQ columns above them.
			Columns.Add(new ModelColumn("AFIP_UM_S")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("AFIP_UM_V")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("ALI_NO_CAT")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			
			// For SystemTypeId 167 the MaxLength differs from column to column (from 1 up to 255
			// in this file), so for this code it is the per-column size and the value to edit when
			// a column must hold more.
			Columns.Add(new ModelColumn("BASE")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("CL_SIAP_CP")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("CL_SIAP_GV")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("COD_ACTIVI")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("COD_IB")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("COD_IB3")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("COD_II")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("COD_II_CO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("COD_II_V_2")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("COD_IVA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("COD_IVA_CO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("COD_NCM")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("COD_PLANTI")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("COD_S_II")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("COD_S_II_C")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("COD_S_IV_C")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("COD_S_IVA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("COD_SII_V2")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			
			// COD_STA11 is a separate, nullable column with size 15, which is the size that STA12
			// gives COD_ARTICU; it is not the key column that follows.
			Columns.Add(new ModelColumn("COD_STA11")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = true
			});
			
			// Non-nullable and the only column of the unique IX_0 index below, so every row needs
			// a value here and no two rows may share one.
			Columns.Add(new ModelColumn("COD_STA11_DEFECTO")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false
			});
			
			Columns.Add(new ModelColumn("COD_TIPOB")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("COMISION_V")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			
			// Every SystemTypeId 62 column in this file has MaxLength 8, the same as CTA_VENTAS
			// next to it.
			Columns.Add(new ModelColumn("CTA_COMPRA")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("CTA_VENTAS")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("CTO_COMPRA")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("CTO_VENTAS")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("DESC_ADIC")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("DESC_STA11_DEFECTO")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true
			});
			
			// The two DESCARGA_NEGATIVO flags share type 104 and length 1 with the other
			// single-flag columns of this table.
			Columns.Add(new ModelColumn("DESCARGA_NEGATIVO_STOCK")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("DESCARGA_NEGATIVO_VENTAS")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("DESCRIPCIO")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("DESCUENTO")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("DESTI_ART")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("DESVIO_CIERRE_PEDIDOS")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("DESVIO_CONTROL_UNIDADES_STOCK")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("EQUIVALE_V")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("EQUIVALENCIA_STOCK_2")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("ESCALA_1")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("ESCALA_2")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("FACT_IMPOR")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			
			// Each table declares its own FILLER column (size 100 here, 20 in the other three
			// tables), so changing one does not affect the others.
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("GEN_IB")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("GEN_IB3")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("GENERACOT")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			
			// The only column in the file with SystemTypeId 175; its length matches the 104 flags,
			// but its type code differs, so it should not be copied as one of them.
			Columns.Add(new ModelColumn("GENERAR_CODIGO_ARTICULO")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = true
			});
			
			// Every SystemTypeId 56 column in the file has MaxLength 4. This column and the three
			// ID_MEDIDA columns after it are nullable, unlike the ID_STA11_DEFECTO key.
			Columns.Add(new ModelColumn("ID_MEDIDA_CONTROL_STOCK")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("ID_MEDIDA_STOCK")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			
			// Required column that forms the clustered primary key declared at the end of this
			// constructor.
			Columns.Add(new ModelColumn("ID_STA11_DEFECTO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			
			Columns.Add(new ModelColumn("ID_TYPS")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("IMP_II_V_2")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("IMPUEST_IC")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("IMPUESTO_I")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("LLEVA_DOBLE_UNIDAD_MEDIDA")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			
			// MET_DES_PA and ORD_DES_PA are plain nullable 167 columns of sizes 3 and 1, with no
			// index over them.
			Columns.Add(new ModelColumn("MET_DES_PA")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("ORD_DES_PA")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("PERC_NO_CA")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("PERFIL")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("PORC_DESVI")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("PORC_SCRAP")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("PORC_UTILI")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("PRODUCTO_TERMINADO_COT")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("PROMO_MENU")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			
			// PROMODESDE and PROMOHASTA are the only SystemTypeId 61 columns of this table, both
			// nullable with MaxLength 8, as each 61 column in the file is.
			Columns.Add(new ModelColumn("PROMODESDE")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("PROMOHASTA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("PTO_PEDIDO")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("RELACION_UNIDADES_STOCK")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("REMITIBLE")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("RENTA_EQ_S")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("RENTA_EQ_V")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			
			// RENTA_PROD has size 6, while the RENTA_UM pair below it has size 1. All three are
			// 167 columns, unlike the 106 RENTA_EQ pair above.
			Columns.Add(new ModelColumn("RENTA_PROD")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("RENTA_UM_S")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("RENTA_UM_V")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("RET_RNI")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("RET_RNI_CO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("STOCK")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("STOCK_MAXI")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("STOCK_MINI")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("TIPO_PROMO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			
			// USA_CONTROL_UNIDADES_STOCK and the other USA_ flags are 104 columns, except USA_ESC,
			// which is a one-character 167 column.
			Columns.Add(new ModelColumn("USA_CONTROL_UNIDADES_STOCK")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("USA_CTRPRE")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("USA_ESC")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("USA_PARTID")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("USA_SCRAP")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("USA_SERIE")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			
			// VALOR1 and VALOR2 close the column list. Columns here run in name order, so a new
			// column placed by name keeps the list easy to scan.
			Columns.Add(new ModelColumn("VALOR1")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("VALOR2")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});
			
			// Indexes refer to columns only by name string, so renaming COD_STA11_DEFECTO above
			// also requires changing it here.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2, // NONCLUSTERED
				Columns = new List<string>
				{
					"COD_STA11_DEFECTO"
				}
			});
			
			// The only entry in this table with IsPrimaryKey set; its single column is the
			// non-nullable ID_STA11_DEFECTO.
			Indexes.Add(new ModelIndex("PK_STA11_DEFECTO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1, // CLUSTERED
				Columns = new List<string>
				{
					"ID_STA11_DEFECTO"
				}
			});
		}
	}

	/// <summary>
	/// Describes the STA12 table with the same two-part layout: columns first, then a unique IX_0
	/// and a clustered PK_STA12.
	/// </summary>
	public class STA12 : ModelTable
	{
		/// <summary>
		/// Adds eleven columns and two indexes. The base name "STA12" matches the PK_STA12 index
		/// name used below.
		/// </summary>
		public STA12()
			: base("STA12")
		{
			// Non-nullable and the sole column of the unique IX_0, so STA12 holds at most one row
			// per COD_ARTICU value.
			Columns.Add(new ModelColumn("COD_ARTICU")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = false
			});
			
			Columns.Add(new ModelColumn("COD_PROV_U")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			
			// FECHA_ULC is the only SystemTypeId 61 column of STA12 and is nullable.
			Columns.Add(new ModelColumn("FECHA_ULC")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			
			// The key column that PK_STA12 below makes the clustered primary key; it cannot be
			// null.
			Columns.Add(new ModelColumn("ID_STA12")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			
			// MON_CTE and MON_CTE_UC are the flag columns of this table, both type 104 with length
			// 1.
			Columns.Add(new ModelColumn("MON_CTE")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("MON_CTE_UC")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			
			// PRECIO_REP and the four PRECIO_ columns after it share type 106 with MaxLength 13
			// and are all nullable.
			Columns.Add(new ModelColumn("PRECIO_REP")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("PRECIO_S_E")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("PRECIO_S_L")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("PRECIO_U_E")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("PRECIO_U_L")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			
			// The unique index on the article code refers to COD_ARTICU by name, exactly as
			// declared above.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2, // NONCLUSTERED
				Columns = new List<string>
				{
					"COD_ARTICU"
				}
			});
			
			// A clustered unique primary key on ID_STA12 only, which matches the pattern of the
			// other three tables.
			Indexes.Add(new ModelIndex("PK_STA12")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1, // CLUSTERED
				Columns = new List<string>
				{
					"ID_STA12"
				}
			});
		}
	}

	/// <summary>
	/// Describes the STA13 table. Besides the key, three indexes cover T_COMP, T_MOVIM and
	/// DESCRIPCIO.
	/// </summary>
	public class STA13 : ModelTable
	{
		/// <summary>
		/// Four columns here are non-nullable (ID_STA13, IMPRIME_ETIQUETA_INGRESO, T_COMP,
		/// T_MOVIM). The rest may be left null.
		/// </summary>
		public STA13()
			: base("STA13")
		{
			// ACT_PPP, ACT_PREC_U and ACT_REPOSI are type 104 flags with length 1, like the other
			// 104 columns in the file.
			Columns.Add(new ModelColumn("ACT_PPP")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("ACT_PREC_U")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("ACT_REPOSI")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("AJUSTA_UNA_UNIDAD_STOCK")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("DESCRIPCIO")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("GEN_COSTOS")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("ID_STA13")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			
			// Unlike the 104 flags around it, this one-character column uses type 167 and is
			// required, so a row cannot omit it.
			Columns.Add(new ModelColumn("IMPRIME_ETIQUETA_INGRESO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = false
			});
			
			Columns.Add(new ModelColumn("REIN_SERIE")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			
			// Required and the only column of the unique IX_0, so each T_COMP value appears in at
			// most one STA13 row. It is also the second column of IX_1.
			Columns.Add(new ModelColumn("T_COMP")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = false
			});
			
			// Required, and listed first in IX_1 ahead of T_COMP.
			Columns.Add(new ModelColumn("T_MOVIM")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = false
			});
			
			// TALONARIO uses type code 52 with length 2 both here and in STA14.
			Columns.Add(new ModelColumn("TALONARIO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("VALORIZADO")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			
			// Each T_COMP value appears once in STA13 because of this unique index.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2, // NONCLUSTERED
				Columns = new List<string>
				{
					"T_COMP"
				}
			});
			
			// Non-unique composite index. The List keeps T_MOVIM before T_COMP, in the order
			// written.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, // NONCLUSTERED
				Columns = new List<string>
				{
					"T_MOVIM",
					"T_COMP"
				}
			});
			
			// Non-unique index on the nullable DESCRIPCIO column, so rows may repeat or omit the
			// value it covers.
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, // NONCLUSTERED
				Columns = new List<string>
				{
					"DESCRIPCIO"
				}
			});
			
			// Clustered primary key on ID_STA13, the same key pattern as the other tables.
			Indexes.Add(new ModelIndex("PK_STA13")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1, // CLUSTERED
				Columns = new List<string>
				{
					"ID_STA13"
				}
			});
		}
	}

	/// <summary>
	/// Describes the STA14 table, which has the most indexes in the file: IX_0 through IX_12 plus
	/// the primary key.
	/// </summary>
	public class STA14 : ModelTable
	{
		/// <summary>
		/// Only ID_STA14 and TCOMP_IN_S are declared non-nullable. Every other column of STA14 may
		/// hold null.
		/// </summary>
		public STA14()
			: base("STA14")
		{
			// AUDIT_IMP shares size 60 with the LEYENDA1 to LEYENDA5 columns further down.
			Columns.Add(new ModelColumn("AUDIT_IMP")
			{
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("CANTIDAD_KILOS")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("COD_CLASIF")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("COD_PRO_CL")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("COD_TRANSP")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("COTIZ")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("DCTO_CLIEN")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("DIFERENCIA")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("DOC_ELECTR")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("ESTADO_MOV")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("EXP_STOCK")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("EXPORTADO")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			
			// FECHA_ANU leads IX_6 together with LOTE_ANU, and FECHA_INGRESO and FECHA_MOV below
			// it share the same type 61 and length 8.
			Columns.Add(new ModelColumn("FECHA_ANU")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("FECHA_INGRESO")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("FECHA_MOV")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			
			// HORA has size 4, while HORA_COMP and HORA_INGRESO below have size 6; the three are
			// independent 167 columns.
			Columns.Add(new ModelColumn("HORA")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("HORA_COMP")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("HORA_INGRESO")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			
			// Despite its ID_ prefix, this is a nullable type 62 column, not the 56 key column;
			// the key is ID_STA14.
			Columns.Add(new ModelColumn("ID_A_RENTA")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("ID_CARPETA")
			{
				SystemTypeId = 167,
				MaxLength = 12,
				IsNullable = true
			});
			
			// Required key column and the only column of the clustered PK_STA14 at the end. It is
			// also the second column of IX_12.
			Columns.Add(new ModelColumn("ID_STA14")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			
			Columns.Add(new ModelColumn("IMP_IVA")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("IMP_OTIMP")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("IMPORTE_BO")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("IMPORTE_TO")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("IMPORTE_TOTAL_CON_IMPUESTOS")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("LEYENDA1")
			{
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("LEYENDA2")
			{
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("LEYENDA3")
			{
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("LEYENDA4")
			{
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("LEYENDA5")
			{
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("LISTA_REM")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			
			// LOTE is indexed with NRO_SUCURS in IX_8; LOTE_ANU has its own IX_7 and also appears
			// in IX_6.
			Columns.Add(new ModelColumn("LOTE")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("LOTE_ANU")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("MON_CTE")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("MOTIVO_REM")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			
			// N_COMP takes part in IX_1, IX_3, IX_4 and IX_12, so renaming it means updating all
			// four name lists.
			Columns.Add(new ModelColumn("N_COMP")
			{
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("N_INT_ORI")
			{
				SystemTypeId = 167,
				MaxLength = 8,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("N_REMITO")
			{
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = true
			});
			
			// Paired with TCOMP_IN_S in the unique IX_0, but declared nullable, unlike TCOMP_IN_S.
			Columns.Add(new ModelColumn("NCOMP_IN_S")
			{
				SystemTypeId = 167,
				MaxLength = 8,
				IsNullable = true
			});
			
			// NCOMP_ORIG, SUC_ORIG and TCOMP_ORIG are the three columns covered by IX_5.
			Columns.Add(new ModelColumn("NCOMP_ORIG")
			{
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("NRO_SUCURS")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("OBSERVACIO")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("SUC_DESTIN")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("SUC_ORIG")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			
			// Nullable here, while STA13 declares its own T_COMP as required; each class defines
			// its columns independently.
			Columns.Add(new ModelColumn("T_COMP")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("T_DOC_DTE")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("T_INT_ORI")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("TALONARIO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			
			// The only required column other than ID_STA14, and the leading column of both IX_0
			// and IX_4.
			Columns.Add(new ModelColumn("TCOMP_IN_S")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = false
			});
			
			Columns.Add(new ModelColumn("TCOMP_ORIG")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			
			// At size 255, the largest MaxLength in the file; USUARIO_INGRESO at 120 is the next
			// largest.
			Columns.Add(new ModelColumn("TERMINAL_INGRESO")
			{
				SystemTypeId = 167,
				MaxLength = 255,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("USUARIO")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});
			
			Columns.Add(new ModelColumn("USUARIO_INGRESO")
			{
				SystemTypeId = 167,
				MaxLength = 120,
				IsNullable = true
			});
			
			// Uniqueness applies to the pair, not to each column: two rows may share a TCOMP_IN_S
			// value as long as their NCOMP_IN_S values differ.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2, // NONCLUSTERED
				Columns = new List<string>
				{
					"TCOMP_IN_S",
					"NCOMP_IN_S"
				}
			});
			
			// Non-unique index whose last two columns, T_COMP and N_COMP, also form the whole of
			// IX_3.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, // NONCLUSTERED
				Columns = new List<string>
				{
					"COD_PRO_CL",
					"T_COMP",
					"N_COMP"
				}
			});
			
			// Indexes are added in the string order of their names, so IX_10 through IX_12 come
			// between IX_1 and IX_2.
			Indexes.Add(new ModelIndex("IX_10")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, // NONCLUSTERED
				Columns = new List<string>
				{
					"COD_CLASIF"
				}
			});
			
			Indexes.Add(new ModelIndex("IX_11")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, // NONCLUSTERED
				Columns = new List<string>
				{
					"T_DOC_DTE"
				}
			});
			
			// An eleven-column non-unique index led by ESTADO_MOV and ID_STA14. The remaining nine
			// names follow in name order.
			Indexes.Add(new ModelIndex("IX_12")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, // NONCLUSTERED
				Columns = new List<string>
				{
					"ESTADO_MOV",
					"ID_STA14",
					"COD_PRO_CL",
					"COTIZ",
					"FECHA_MOV",
					"MON_CTE",
					"MOTIVO_REM",
					"N_COMP",
					"NCOMP_IN_S",
					"T_COMP",
					"TCOMP_IN_S"
				}
			});
			
			// FECHA_MOV alone; IX_9 and IX_12 also include it, but not as their first column.
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, // NONCLUSTERED
				Columns = new List<string>
				{
					"FECHA_MOV"
				}
			});
			
			// The same T_COMP, N_COMP pair with which IX_1 and IX_4 end, here with nothing before
			// it.
			Indexes.Add(new ModelIndex("IX_3")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, // NONCLUSTERED
				Columns = new List<string>
				{
					"T_COMP",
					"N_COMP"
				}
			});
			
			// Puts TCOMP_IN_S in front of the three columns of IX_1 and keeps their order.
			Indexes.Add(new ModelIndex("IX_4")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, // NONCLUSTERED
				Columns = new List<string>
				{
					"TCOMP_IN_S",
					"COD_PRO_CL",
					"T_COMP",
					"N_COMP"
				}
			});
			
			// Covers the ORIG trio in the order SUC_ORIG, TCOMP_ORIG, NCOMP_ORIG.
			Indexes.Add(new ModelIndex("IX_5")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, // NONCLUSTERED
				Columns = new List<string>
				{
					"SUC_ORIG",
					"TCOMP_ORIG",
					"NCOMP_ORIG"
				}
			});
			
			// FECHA_ANU first, then LOTE_ANU; IX_7 below indexes LOTE_ANU alone.
			Indexes.Add(new ModelIndex("IX_6")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, // NONCLUSTERED
				Columns = new List<string>
				{
					"FECHA_ANU",
					"LOTE_ANU"
				}
			});
			
			// A single-column index on LOTE_ANU, separate from the pair in IX_6.
			Indexes.Add(new ModelIndex("IX_7")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, // NONCLUSTERED
				Columns = new List<string>
				{
					"LOTE_ANU"
				}
			});
			
			// Indexes LOTE followed by NRO_SUCURS, both nullable columns declared above.
			Indexes.Add(new ModelIndex("IX_8")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, // NONCLUSTERED
				Columns = new List<string>
				{
					"LOTE",
					"NRO_SUCURS"
				}
			});
			
			// COD_PRO_CL first, then FECHA_MOV. COD_PRO_CL also leads IX_1, but that index
			// continues with T_COMP and N_COMP.
			Indexes.Add(new ModelIndex("IX_9")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, // NONCLUSTERED
				Columns = new List<string>
				{
					"COD_PRO_CL",
					"FECHA_MOV"
				}
			});
			
			// The only primary key of STA14, clustered and unique on ID_STA14, as in the other
			// three tables.
			Indexes.Add(new ModelIndex("PK_STA14")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1, // CLUSTERED
				Columns = new List<string>
				{
					"ID_STA14"
				}
			});
		}
	}
}
