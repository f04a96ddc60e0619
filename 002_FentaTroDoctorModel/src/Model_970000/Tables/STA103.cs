/*
 * Declares the STA103 table by giving its name to ModelTable and adding 42 columns and three
 * indexes. Its layout follows STA100: the same index set and many identically declared columns,
 * though _EGR names take the place of STA100's _ING ones. COD_DEPOSI, NRO_SUCURS, COMP_SUCDE and
 * VALIDA_SER are among the columns found here and not in STA100. As there, only COD_PERFIL and the
 * ID_ column are non-nullable.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class STA103 : ModelTable
	{
		public STA103() : 
				base("STA103")
		{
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
			// COD_DEPOSI keeps the 167/2 shape it has in STA09 and STA10, but as in STA09 it is
			// nullable here.
			Columns.Add(new ModelColumn("COD_DEPOSI")
				{
					SystemTypeId = 167,
					MaxLength = 2,
					IsNullable = true,
				});
			// COD_PERFIL matches the non-nullable 167/6 definition in STA100 and STA101 and is the
			// sole column of the unique IX_0.
			Columns.Add(new ModelColumn("COD_PERFIL")
				{
					SystemTypeId = 167,
					MaxLength = 6,
					IsNullable = false,
				});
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
			// COMP_DEPOR, COMP_EGR and COMP_SUCDE are type 167, length 1 columns with no
			// same-named column in STA100.
			Columns.Add(new ModelColumn("COMP_DEPOR")
				{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true,
				});
			Columns.Add(new ModelColumn("COMP_EGR")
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
			Columns.Add(new ModelColumn("COMP_SUCDE")
				{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true,
				});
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
			// FECHA_EGR, like FECHA_ING in STA100, is type 167 with length 1 rather than the type
			// 61 of the FECHA columns in STA08 and STA10.
			Columns.Add(new ModelColumn("FECHA_EGR")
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
			Columns.Add(new ModelColumn("ID_STA103")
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
			// NRO_LIS and NRO_SUCURS are the two type 52, length 2 columns in this table.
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
			Columns.Add(new ModelColumn("OBS_EGR")
				{
					SystemTypeId = 167,
					MaxLength = 30,
					IsNullable = true,
				});
			// PARTIDA_MODIFICA_CANTIDAD and SERIE_MODIFICA_CANTIDAD are the only type 175 columns
			// in this table. The other length-1 columns use type 104 or 167.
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
			Columns.Add(new ModelColumn("SCOMP_EGR")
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
			Columns.Add(new ModelColumn("TCOMP_EGR")
				{
					SystemTypeId = 167,
					MaxLength = 3,
					IsNullable = true,
				});
			// VALIDA_SER, a nullable type 104 column, has no same-named column in STA100.
			Columns.Add(new ModelColumn("VALIDA_SER")
				{
					SystemTypeId = 104,
					MaxLength = 1,
					IsNullable = true,
				});
			// IX_0 makes each COD_PERFIL value appear once in STA103, the same rule STA100 applies
			// to its own COD_PERFIL.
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
			// IX_1 on the nullable DESCRIPCIO is non-unique, declared exactly like STA100's IX_1.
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
			// ID_STA103 alone forms the primary key, the only index here with IndexType 1.
			Indexes.Add (new ModelIndex("PK_STA103")
				{
					IsPrimaryKey = true,
					IndexType = 1,
					IsUnique = true,
					Columns = new System.Collections.Generic.List<string>
					{
						"ID_STA103",
					},
				});
		}
	}
}
