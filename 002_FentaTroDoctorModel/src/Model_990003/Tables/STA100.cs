/*
 * Describes the STA100 table as data for the ModelTable base: forty-two column descriptors, then
 * three index descriptors. COD_PERFIL and ID_STA100 are the only non-nullable columns, and each
 * carries its own unique index, so either value alone picks out at most one row. Most other
 * columns have length 1, split between type id 104 and type id 167, beside a few numeric, text and
 * type id 52 fields. STA103 and STA106 follow the same layout with other column suffixes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class STA100 : ModelTable
	{
		public STA100() : base("STA100")
		{
			// AFECTA_AF, AG_DESC_AD, ALTAARTICU and ALTAVALESC share type id 104 with length 1,
			// the pair also used below by MONEDA, the PERF_ columns and SERIE_OBLI.
			Columns.Add(new ModelColumn("AFECTA_AF") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("AG_DESC_AD") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ALTAARTICU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ALTAVALESC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// CANT_ART has the type id 106 and length 13 of COTA_INF, COTA_SUP and the CANTIDAD
			// columns of STA09 and STA10.
			Columns.Add(new ModelColumn("CANT_ART") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CARGA_RAP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// COD_PERFIL has length 6, the same as COD_PERFIL in STA101, STA104 and STA105.
			Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			// COMP_ART through COMP_PREC, and PRECIO below, are one-character columns of type id
			// 167 rather than the type id 104 of the one-length columns above.
			Columns.Add(new ModelColumn("COMP_ART") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("COMP_COTIZ") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("COMP_DEPOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("COMP_ING") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("COMP_LEYE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("COMP_MONED") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("COMP_NUMPA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("COMP_OBS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("COMP_PREC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("COTA_INF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("COTA_SUP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// D_LEY1 to D_LEY5 are five numbered slots of identical type and length 60; no index
			// uses any of them.
			Columns.Add(new ModelColumn("D_LEY1") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("D_LEY2") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("D_LEY3") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("D_LEY4") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("D_LEY5") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			// DEPOS_ING has the type id and length 2 used by COD_DEPOSI in the other tables.
			Columns.Add(new ModelColumn("DEPOS_ING") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			// FECHA_ING is a one-character column of type id 167, not the type id 61 that FECHA
			// carries in STA10.
			Columns.Add(new ModelColumn("FECHA_ING") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_STA100") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("INDIC_CANT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("MONEDA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// NRO_LIS is the only column in this table with type id 52.
			Columns.Add(new ModelColumn("NRO_LIS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("OBS_ING") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("PARTIDA_NU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("PERF_A") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("PERF_C") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("PERF_V") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("REIN_SERIE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("RPART_RENG") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("SCOMP_ING") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("SERIE_OBLI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// TCOMP_ING has length 3, as T_COMP has in STA105.
			Columns.Add(new ModelColumn("TCOMP_ING") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

			// IX_0 is unique on COD_PERFIL alone, so a second row with an existing COD_PERFIL is
			// rejected even when every other column differs.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_PERFIL"} });
			// IX_1 is non-unique and DESCRIPCIO is nullable, so several rows may share a
			// DESCRIPCIO value or have none.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"DESCRIPCIO"} });
			// Like IX_0, the primary key is a unique single-column index; it is the only one here
			// with IndexType 1.
			Indexes.Add(new ModelIndex("PK_STA100") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_STA100"} });
		}
		
	} //STA100;
}
