/*
 * Declares the GVA30 table in a constructor whose initializers are spread over several lines each.
 * It adds 84 column definitions, three indexes and one foreign key. Only COD_PERFIL and ID_GVA30
 * are non-nullable: COD_PERFIL carries the unique IX_0, DESCRIPCIO a plain IX_1, and ID_GVA30 the
 * primary key. Most columns have MaxLength 1 with type 167, 104 or 175, mixed with a few numeric,
 * date and wider text columns. The foreign key to ASIENTO_MODELO_GV repeats, column for column,
 * the one GVA21 declares.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
/// <summary>
/// The class holds only its constructor; the table shape lives entirely in the inherited
/// collections.
/// </summary>
public class GVA30 : ModelTable
	{
        /// <summary>
        /// The base constructor runs first and receives the name that reappears in ID_GVA30,
        /// PK_GVA30 and FK_GVA30_ASIENTO_MODELO.
        /// </summary>
        public GVA30()
			: base("GVA30")
		{
		// Columns follow name order with an underscore sorting ahead of letters: A_MODIFICA
		// precedes ADIC_CLASI, and D_VENDEDOR precedes DEF_LISTA. Thirty-four columns in this
		// table use 167 with MaxLength 1.
		Columns.Add(new ModelColumn("A_COPIA")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("A_INGRESO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("A_MODIFICA")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("ADIC_CLASI")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("ADIC_FECHA")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
		// ASIENTO_MODELO is one of two columns with SystemTypeId 175; the other is
		// INGRESA_AMBAS_UNIDADES. Both have MaxLength 1, and no other table in these files uses
		// 175.
		Columns.Add(new ModelColumn("ASIENTO_MODELO")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("BONIF_ARTI")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("BONIF_DEF")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("BONIFIC")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("CANTIDAD")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("CARG_RAPID")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
		// CLAS_H_COT is six characters wide under 167, while CLASIFIC1 and CLASIFIC2 are three.
		Columns.Add(new ModelColumn("CLAS_H_COT")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("CLASIFIC1")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("CLASIFIC2")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
		// COD_PERFIL is one of the two non-nullable columns and the sole column of the unique
		// IX_0.
		Columns.Add(new ModelColumn("COD_PERFIL")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = false
			});
		// COMP_STK matches its definition in GVA21. It is one of thirteen 104 columns here, each
		// with MaxLength 1, running alphabetically from COMP_STK to TEXTOS.
		Columns.Add(new ModelColumn("COMP_STK")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("COND_DEF")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("COND_VENTA")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("CONVER_CLI")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
		// COTA_INF, COTA_SUP, D_BONIF_AR, D_BONIFIC and D_CANTIDAD all use 106 with MaxLength 13.
		Columns.Add(new ModelColumn("COTA_INF")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("COTA_SUP")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("CRITER_B_A")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("D_BONIF_AR")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("D_BONIFIC")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("D_CANTIDAD")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
		// D_CLIENTE uses 167 with MaxLength 6, the pair given to COD_CLIENT in GVA21 and GVA27.
		Columns.Add(new ModelColumn("D_CLIENTE")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("D_COND_VEN")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("D_DEPOSITO")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
		// D_LEY1 through D_LEY5 share 167 with MaxLength 38, narrower than the 60 of LEYENDA_1
		// through LEYENDA_5 in GVA21.
		Columns.Add(new ModelColumn("D_LEY1")
			{
				SystemTypeId = 167,
				MaxLength = 38,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("D_LEY2")
			{
				SystemTypeId = 167,
				MaxLength = 38,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("D_LEY3")
			{
				SystemTypeId = 167,
				MaxLength = 38,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("D_LEY4")
			{
				SystemTypeId = 167,
				MaxLength = 38,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("D_LEY5")
			{
				SystemTypeId = 167,
				MaxLength = 38,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("D_LISTA_PR")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("D_MONEDA")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
		// D_T_ASIEN uses 167 with MaxLength 2, like TIPO_ASIEN in GVA21 and GVA25.
		Columns.Add(new ModelColumn("D_T_ASIEN")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("D_T_CLIENT")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
		// D_TALON_FA, D_TALON_PE and D_TALONARI use 52 with MaxLength 2, the pair GVA21 gives
		// TALON_PED and TALONARIO. In this table, TALON_PED and TALONARIO themselves use 167 with
		// MaxLength 1.
		Columns.Add(new ModelColumn("D_TALON_FA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("D_TALON_PE")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("D_TALONARI")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
		// D_TRANSPOR uses 167 with MaxLength 30, the pair of NOMBRE_TRA in GVA24 rather than the
		// width 10 of COD_TRANSP.
		Columns.Add(new ModelColumn("D_TRANSPOR")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});
		// D_VENDEDOR uses 167 with MaxLength 10, like COD_VENDED in GVA21 and GVA23.
		Columns.Add(new ModelColumn("D_VENDEDOR")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("DEF_LISTA")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("DEPOSITO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("DESC_ADIC")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("DESCRIPCIO")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});
		// DIA_FECHA1, DIA_FECHA2, DIAPLANPED, DIAS_VIGE and ESTADO_I all use 52 with MaxLength 2.
		Columns.Add(new ModelColumn("DIA_FECHA1")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("DIA_FECHA2")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("DIAPLANPED")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("DIAS_VIGE")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("EMI_COT_AP")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("EMITE_ALTA")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("ESTADO_I")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
		// FECHA_ALTA and FECHA_VIGE use 167 with MaxLength 1. FECHAPLAN, further down, is the only
		// column in this table with SystemTypeId 61.
		Columns.Add(new ModelColumn("FECHA_ALTA")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("FECHA_VIGE")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("FECHAPLAN")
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
		// ID_ASIENTO_MODELO_GV is nullable and is the source column of the foreign key; its
		// definition matches the column in GVA21.
		Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
		// ID_GVA30 is non-nullable and is the sole column of PK_GVA30.
		Columns.Add(new ModelColumn("ID_GVA30")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
		Columns.Add(new ModelColumn("IND_CANTI")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("INGRESA_AMBAS_UNIDADES")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("LEYENDAS")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("LIMITE_CRE")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("LISTA_HABI")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("LISTA_PREC")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("MOD_CLACOT")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("MONEDA")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("PEDI_APRO")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("PEDI_AUTO")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("PRECIO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("PROPONE_CANTIDAD_EQUIVALENTE")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("REIMPRIME")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("RES_PECOTI")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("RESPE_DIST")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("SIEMP_CLAC")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
		// SKIN_COTIZ is the widest column in this table, at MaxLength 250.
		Columns.Add(new ModelColumn("SKIN_COTIZ")
			{
				SystemTypeId = 167,
				MaxLength = 250,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("T_ASIENTO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("TALON_FAC")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
		// TALON_PED here is nullable with 167 and MaxLength 1, while GVA21 declares a non-nullable
		// TALON_PED with 52 and MaxLength 2.
		Columns.Add(new ModelColumn("TALON_PED")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("TALONARIO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("TEXTOS")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("TRANSPORTE")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("UNIDAD_VEN")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("VENDEDOR")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
		// IX_0 is unique on COD_PERFIL alone, so each COD_PERFIL value is declared at most once.
		Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"COD_PERFIL"
				}
			});
		// IX_1 is not unique, so DESCRIPCIO values may repeat, and the column may also be null.
		Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"DESCRIPCIO"
				}
			});
		// PK_GVA30 is the only index with IndexType 1 and IsPrimaryKey true.
		Indexes.Add(new ModelIndex("PK_GVA30")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_GVA30"
				}
			});
		// The single foreign key pairs columns by name against ASIENTO_MODELO_GV.
		ForeignKeys.Add(new ModelForeignKey("FK_GVA30_ASIENTO_MODELO")
			{
				ReferencedTableName = "ASIENTO_MODELO_GV",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						// ForeignKeyColumnName matches the column this table declares, and
						// ReferencedColumnName is the name used on ASIENTO_MODELO_GV; here both
						// are the same string.
						ForeignKeyColumnName = "ID_ASIENTO_MODELO_GV",
						ReferencedColumnName = "ID_ASIENTO_MODELO_GV"
					}
				}
			});
		
		}
	}
}
