/*
 * Describes table STA100: the constructor passes the name to the base, then adds 42 column
 * definitions and three indexes. COD_PERFIL and ID_STA100 are the only non-nullable columns, and
 * the unique index on COD_PERFIL allows one row per COD_PERFIL value. Index entries name columns
 * by plain strings that must match the names added here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class STA100 : ModelTable
	{
		
		public STA100() : base("STA100")
		{
			// Columns with type id 104 and MaxLength 1 (AFECTA_AF, ALTAARTICU, PERF_A and others)
			// differ from the type id 167, MaxLength 1 columns such as COMP_ART; both have length
			// 1, so check the type id, not the length, when adding a similar column.
			Columns.Add(new ModelColumn("AFECTA_AF"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("AG_DESC_AD"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ALTAARTICU"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ALTAVALESC"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CANT_ART"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CARGA_RAP"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// COD_PERFIL is non-nullable with MaxLength 6, the same definition used in STA101,
			// STA103, STA104, STA105 and STA106.
			Columns.Add(new ModelColumn("COD_PERFIL"){ SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			Columns.Add(new ModelColumn("COMP_ART"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("COMP_COTIZ"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("COMP_DEPOS"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("COMP_ING"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("COMP_LEYE"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("COMP_MONED"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("COMP_NUMPA"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("COMP_OBS"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("COMP_PREC"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("COTA_INF"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("COTA_SUP"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// D_LEY1 to D_LEY5 share type id 167, MaxLength 60 and nullability, and no index
			// touches them.
			Columns.Add(new ModelColumn("D_LEY1"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("D_LEY2"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("D_LEY3"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("D_LEY4"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("D_LEY5"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			// DEPOS_ING has MaxLength 2, matching COD_DEPOSI in STA09, STA10, STA103 and STA106.
			Columns.Add(new ModelColumn("DEPOS_ING"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("DESCRIPCIO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			// FECHA_ING, like PRECIO below, is declared as type id 167 with MaxLength 1, the same
			// as the COMP_ columns, not with the type id 61 of STA10's FECHA.
			Columns.Add(new ModelColumn("FECHA_ING"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_STA100"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("INDIC_CANT"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("MONEDA"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// NRO_LIS is the only column in this table with type id 52 and MaxLength 2.
			Columns.Add(new ModelColumn("NRO_LIS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("OBS_ING"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("PARTIDA_NU"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("PERF_A"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("PERF_C"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("PERF_V"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("PRECIO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("REIN_SERIE"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("RPART_RENG"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("SCOMP_ING"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("SERIE_OBLI"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// TCOMP_ING has MaxLength 3, the same as T_COMP in STA105.
			Columns.Add(new ModelColumn("TCOMP_ING"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			// IX_0 is the only unique index besides the primary key, so at most one row per
			// COD_PERFIL; IX_1 on DESCRIPCIO is non-unique, so two rows may share a description.
			Indexes.Add(new ModelIndex("IX_0"){ IsUnique =  true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_PERFIL" } });
			Indexes.Add(new ModelIndex("IX_1"){ IsUnique =  false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "DESCRIPCIO" } });
			Indexes.Add(new ModelIndex("PK_STA100"){ IsUnique =  true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_STA100" } });
		}
	}
}
