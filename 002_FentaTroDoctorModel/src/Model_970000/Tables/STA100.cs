/*
 * Declares the STA100 table by passing its name to ModelTable and filling the inherited lists with
 * 45 columns and three indexes. Most columns have length 1, typed 104, 167 or 175. Only COD_PERFIL
 * and ID_STA100 are non-nullable: COD_PERFIL carries the unique key IX_0 and ID_STA100 the primary
 * key. STA103 repeats much of this layout under its own column set, so a change to a column both
 * tables share has to be made in each file to keep them alike.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class STA100 : ModelTable
	{
		public STA100() : 
				base("STA100")
		{
			// AFECTA_AF and the other type 104, length 1 columns in this table are all nullable,
			// so a row may leave any of them without a value.
			Columns.Add(new ModelColumn("AFECTA_AF")
				{
					SystemTypeId = 104,
					MaxLength = 1,
					IsNullable = true,
				});
			Columns.Add(new ModelColumn("AG_DESC_AD")
				{
					SystemTypeId = 104,
					MaxLength = 1,
					IsNullable = true,
				});
			Columns.Add(new ModelColumn("ALTAARTICU")
				{
					SystemTypeId = 104,
					MaxLength = 1,
					IsNullable = true,
				});
			Columns.Add(new ModelColumn("ALTAVALESC")
				{
					SystemTypeId = 104,
					MaxLength = 1,
					IsNullable = true,
				});
			Columns.Add(new ModelColumn("CANT_ART")
				{
					SystemTypeId = 106,
					MaxLength = 13,
					IsNullable = true,
				});
			Columns.Add(new ModelColumn("CARGA_RAP")
				{
					SystemTypeId = 104,
					MaxLength = 1,
					IsNullable = true,
				});
			// COD_PERFIL is one of the two non-nullable columns. Its 167/6 shape matches
			// COD_PERFIL in STA101 and STA103.
			Columns.Add(new ModelColumn("COD_PERFIL")
				{
					SystemTypeId = 167,
					MaxLength = 6,
					IsNullable = false,
				});
			// The COMP_ columns are type 167 with length 1. COMP_DEPOS, COMP_ING and COMP_NUMPA
			// have no same-named column in STA103.
			Columns.Add(new ModelColumn("COMP_ART")
				{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true,
				});
			Columns.Add(new ModelColumn("COMP_COTIZ")
				{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true,
				});
			Columns.Add(new ModelColumn("COMP_DEPOS")
				{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true,
				});
			Columns.Add(new ModelColumn("COMP_ING")
				{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true,
				});
			Columns.Add(new ModelColumn("COMP_LEYE")
				{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true,
				});
			Columns.Add(new ModelColumn("COMP_MONED")
				{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true,
				});
			Columns.Add(new ModelColumn("COMP_NUMPA")
				{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true,
				});
			Columns.Add(new ModelColumn("COMP_OBS")
				{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true,
				});
			Columns.Add(new ModelColumn("COMP_PREC")
				{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true,
				});
			// COTA_INF and COTA_SUP use the 106/13 shape that CANT_ART also uses. Nothing in this
			// declaration ties the two values to each other.
			Columns.Add(new ModelColumn("COTA_INF")
				{
					SystemTypeId = 106,
					MaxLength = 13,
					IsNullable = true,
				});
			Columns.Add(new ModelColumn("COTA_SUP")
				{
					SystemTypeId = 106,
					MaxLength = 13,
					IsNullable = true,
				});
			// D_LEY1 to D_LEY5 are the widest columns in the table, at length 60 each, twice
			// DESCRIPCIO and OBS_ING.
			Columns.Add(new ModelColumn("D_LEY1")
				{
					SystemTypeId = 167,
					MaxLength = 60,
					IsNullable = true,
				});
			Columns.Add(new ModelColumn("D_LEY2")
				{
					SystemTypeId = 167,
					MaxLength = 60,
					IsNullable = true,
				});
			Columns.Add(new ModelColumn("D_LEY3")
				{
					SystemTypeId = 167,
					MaxLength = 60,
					IsNullable = true,
				});
			Columns.Add(new ModelColumn("D_LEY4")
				{
					SystemTypeId = 167,
					MaxLength = 60,
					IsNullable = true,
				});
			Columns.Add(new ModelColumn("D_LEY5")
				{
					SystemTypeId = 167,
					MaxLength = 60,
					IsNullable = true,
				});
			Columns.Add(new ModelColumn("DEPOS_ING")
				{
					SystemTypeId = 167,
					MaxLength = 2,
					IsNullable = true,
				});
			Columns.Add(new ModelColumn("DESCRIPCIO")
				{
					SystemTypeId = 167,
					MaxLength = 30,
					IsNullable = true,
				});
			// FECHA_ING is declared as type 167 with length 1, not with the type id 61 that FECHA
			// columns carry in STA08 and STA10.
			Columns.Add(new ModelColumn("FECHA_ING")
				{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true,
				});
			Columns.Add(new ModelColumn("FILLER")
				{
					SystemTypeId = 167,
					MaxLength = 20,
					IsNullable = true,
				});
			Columns.Add(new ModelColumn("ID_STA100")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = false,
				});
			Columns.Add(new ModelColumn("INDIC_CANT")
				{
					SystemTypeId = 104,
					MaxLength = 1,
					IsNullable = true,
				});
			Columns.Add(new ModelColumn("MONEDA")
				{
					SystemTypeId = 104,
					MaxLength = 1,
					IsNullable = true,
				});
			// NRO_LIS is the only column in this table with type id 52 and length 2.
			Columns.Add(new ModelColumn("NRO_LIS")
				{
					SystemTypeId = 52,
					MaxLength = 2,
					IsNullable = true,
				});
			Columns.Add(new ModelColumn("OBS_ING")
				{
					SystemTypeId = 167,
					MaxLength = 30,
					IsNullable = true,
				});
			// PARTIDA_MODIFICA_CANTIDAD and SERIE_MODIFICA_CANTIDAD use type id 175, unlike the
			// 104 of the neighbouring length-1 flags. STA103 declares both the same way.
			Columns.Add(new ModelColumn("PARTIDA_MODIFICA_CANTIDAD")
				{
					SystemTypeId = 175,
					MaxLength = 1,
					IsNullable = true,
				});
			Columns.Add(new ModelColumn("PARTIDA_NU")
				{
					SystemTypeId = 104,
					MaxLength = 1,
					IsNullable = true,
				});
			Columns.Add(new ModelColumn("PERF_A")
				{
					SystemTypeId = 104,
					MaxLength = 1,
					IsNullable = true,
				});
			Columns.Add(new ModelColumn("PERF_C")
				{
					SystemTypeId = 104,
					MaxLength = 1,
					IsNullable = true,
				});
			Columns.Add(new ModelColumn("PERF_V")
				{
					SystemTypeId = 104,
					MaxLength = 1,
					IsNullable = true,
				});
			Columns.Add(new ModelColumn("PRECIO")
				{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true,
				});
			Columns.Add(new ModelColumn("PROPONE_CANTIDAD_EQUIVALENTE")
				{
					SystemTypeId = 104,
					MaxLength = 1,
					IsNullable = true,
				});
			Columns.Add(new ModelColumn("REIN_SERIE")
				{
					SystemTypeId = 104,
					MaxLength = 1,
					IsNullable = true,
				});
			Columns.Add(new ModelColumn("RPART_RENG")
				{
					SystemTypeId = 104,
					MaxLength = 1,
					IsNullable = true,
				});
			Columns.Add(new ModelColumn("SCOMP_ING")
				{
					SystemTypeId = 104,
					MaxLength = 1,
					IsNullable = true,
				});
			Columns.Add(new ModelColumn("SERIE_MODIFICA_CANTIDAD")
				{
					SystemTypeId = 175,
					MaxLength = 1,
					IsNullable = true,
				});
			Columns.Add(new ModelColumn("SERIE_OBLI")
				{
					SystemTypeId = 104,
					MaxLength = 1,
					IsNullable = true,
				});
			Columns.Add(new ModelColumn("TCOMP_ING")
				{
					SystemTypeId = 167,
					MaxLength = 3,
					IsNullable = true,
				});
			// IX_0 makes COD_PERFIL unique in this table. Since the column is non-nullable, every
			// row holds one distinct value.
			Indexes.Add (new ModelIndex("IX_0")
				{
					IsPrimaryKey = false,
					IndexType = 2,
					IsUnique = true,
					Columns = new System.Collections.Generic.List<string>
					{
						"COD_PERFIL",
					},
				});
			// IX_1 on DESCRIPCIO is non-unique and the column is nullable, so rows may share a
			// description or have none.
			Indexes.Add (new ModelIndex("IX_1")
				{
					IsPrimaryKey = false,
					IndexType = 2,
					IsUnique = false,
					Columns = new System.Collections.Generic.List<string>
					{
						"DESCRIPCIO",
					},
				});
			// ID_STA100 alone forms the primary key and is the only IndexType 1 entry, while both
			// other indexes use IndexType 2.
			Indexes.Add (new ModelIndex("PK_STA100")
				{
					IsPrimaryKey = true,
					IndexType = 1,
					IsUnique = true,
					Columns = new System.Collections.Generic.List<string>
					{
						"ID_STA100",
					},
				});
		}
	}
}
