/*
 * Describes the STA106 table: the constructor names it, then adds its column definitions and three
 * indexes to the inherited collections. Each column records a name, a SystemTypeId code, a
 * MaxLength and whether it may be null; only COD_PERFIL and ID_STA106 are non-nullable. IX_0 makes
 * COD_PERFIL unique on its own, so the table holds at most one row per COD_PERFIL value. IX_1 is a
 * plain non-unique index on DESCRIPCIO. STA108 below follows the same layout.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class STA106 : ModelTable
	{
		public STA106() : 
				base("STA106")
		{
			// In this table each SystemTypeId other than 167 always comes with the same MaxLength:
			// 104 with 1, 106 with 13, 52 with 2, 56 with 4 and 175 with 1. A new column of one of
			// those codes can copy its length from a neighbour; code-167 lengths are chosen per
			// column.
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
			Columns.Add(new ModelColumn("COD_DEPOSI")
				{
					SystemTypeId = 167,
					MaxLength = 2,
					IsNullable = true,
				});
			Columns.Add(new ModelColumn("COD_PERFIL")
				{
					SystemTypeId = 167,
					MaxLength = 6,
					IsNullable = false,
				});
			Columns.Add(new ModelColumn("COMP_AJU")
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
			// Columns are added in name order, with an underscore ranking ahead of letters. That
			// is why COMP_SUCDE comes before COMPT_AJU.
			Columns.Add(new ModelColumn("COMP_SUCDE")
				{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true,
				});
			Columns.Add(new ModelColumn("COMPT_AJU")
				{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true,
				});
			// COTA_INF and COTA_SUP are the only code-106 columns here, both with length 13.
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
			// D_LEY1 to D_LEY5 are five identical length-60 entries that differ only in their
			// numeric suffix.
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
			Columns.Add(new ModelColumn("DESCRIPCIO")
				{
					SystemTypeId = 167,
					MaxLength = 30,
					IsNullable = true,
				});
			Columns.Add(new ModelColumn("FECHA_AJU")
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
			// ID_STA106 is non-nullable and is the single column of the PK_STA106 primary key
			// below.
			Columns.Add(new ModelColumn("ID_STA106")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = false,
				});
			Columns.Add(new ModelColumn("MONEDA")
				{
					SystemTypeId = 104,
					MaxLength = 1,
					IsNullable = true,
				});
			// NRO_LIS and NRO_SUCURS are the only code-52 columns in this table, each with
			// MaxLength 2.
			Columns.Add(new ModelColumn("NRO_LIS")
				{
					SystemTypeId = 52,
					MaxLength = 2,
					IsNullable = true,
				});
			Columns.Add(new ModelColumn("NRO_SUCURS")
				{
					SystemTypeId = 52,
					MaxLength = 2,
					IsNullable = true,
				});
			Columns.Add(new ModelColumn("OBS_AJU")
				{
					SystemTypeId = 167,
					MaxLength = 30,
					IsNullable = true,
				});
			// PARTIDA_MODIFICA_CANTIDAD and, further down, SERIE_MODIFICA_CANTIDAD are the only
			// columns here that use code 175. The other length-1 columns use 104 or 167.
			Columns.Add(new ModelColumn("PARTIDA_MODIFICA_CANTIDAD")
				{
					SystemTypeId = 175,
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
			Columns.Add(new ModelColumn("PERMITE_AJUSTAR_UNA_UNIDAD")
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
			Columns.Add(new ModelColumn("SCOMP_AJU")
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
			Columns.Add(new ModelColumn("TCOMP_AJU")
				{
					SystemTypeId = 167,
					MaxLength = 3,
					IsNullable = true,
				});
			Columns.Add(new ModelColumn("TIPO_AJU")
				{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true,
				});
			Columns.Add(new ModelColumn("VALIDA_SER")
				{
					SystemTypeId = 104,
					MaxLength = 1,
					IsNullable = true,
				});
			// Index column lists refer to columns by name string, so renaming a column above means
			// changing it here as well. Nothing in this constructor checks that the two match.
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
			// IX_1 is non-unique, so several rows may share a DESCRIPCIO, which is itself
			// nullable.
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
			// The primary key is the only index with IndexType 1 and covers ID_STA106 alone.
			Indexes.Add (new ModelIndex("PK_STA106")
				{
					IsPrimaryKey = true,
					IndexType = 1,
					IsUnique = true,
					Columns = new System.Collections.Generic.List<string>
					{
						"ID_STA106",
					},
				});
		}
	}
}
