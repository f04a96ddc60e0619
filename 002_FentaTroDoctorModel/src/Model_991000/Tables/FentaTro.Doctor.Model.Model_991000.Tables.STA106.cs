/*
 * Describes table STA106 with 41 columns and the same index layout as STA100 and STA103: unique
 * COD_PERFIL, non-unique DESCRIPCIO, and the primary key on ID_STA106. Its columns mirror those
 * two tables, with names ending in _AJU in place of _ING or _EGR. It adds TIPO_AJU, COMPT_AJU and
 * COMPROBANTE_AJUSTE_ESPECIAL, and has no CANT_ART, CARGA_RAP or INDIC_CANT.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class STA106 : ModelTable
	{
		
		public STA106() : base("STA106")
		{
			Columns.Add(new ModelColumn("AFECTA_AF"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("AG_DESC_AD"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// ALTAARTICU and ALTAVALESC appear here and in STA100 but not in STA103.
			Columns.Add(new ModelColumn("ALTAARTICU"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ALTAVALESC"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// COD_DEPOSI uses the STA103 name rather than STA100's DEPOS_ING, with the same
			// MaxLength 2.
			Columns.Add(new ModelColumn("COD_DEPOSI"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_PERFIL"){ SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			// COMP_AJU, COMP_DEPOS, COMP_SUCDE and the other COMP_ columns are type id 167 with
			// MaxLength 1; COMPROBANTE_AJUSTE_ESPECIAL and COMPT_AJU below use the same definition
			// despite their longer names.
			Columns.Add(new ModelColumn("COMP_AJU"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("COMP_COTIZ"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("COMP_DEPOS"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("COMP_LEYE"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("COMP_MONED"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("COMP_OBS"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("COMP_PREC"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("COMP_SUCDE"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("COMPROBANTE_AJUSTE_ESPECIAL"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("COMPT_AJU"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("COTA_INF"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("COTA_SUP"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("D_LEY1"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("D_LEY2"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("D_LEY3"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("D_LEY4"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("D_LEY5"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("DESCRIPCIO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			// FECHA_AJU follows FECHA_ING and FECHA_EGR: type id 167, MaxLength 1.
			Columns.Add(new ModelColumn("FECHA_AJU"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_STA106"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MONEDA"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// NRO_LIS and NRO_SUCURS both appear here, as in STA103, with type id 52 and MaxLength
			// 2.
			Columns.Add(new ModelColumn("NRO_LIS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_SUCURS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("OBS_AJU"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("PERF_A"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("PERF_C"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("PERF_V"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("PRECIO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// REIN_SERIE, SCOMP_AJU, SERIE_OBLI and VALIDA_SER are type id 104 with MaxLength 1.
			// Together they combine columns that STA100 and STA103 each have only in part:
			// REIN_SERIE appears only in STA100 and VALIDA_SER only in STA103.
			Columns.Add(new ModelColumn("REIN_SERIE"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("SCOMP_AJU"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("SERIE_OBLI"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// TCOMP_AJU keeps MaxLength 3, and TIPO_AJU is a separate one-character column of type
			// id 167.
			Columns.Add(new ModelColumn("TCOMP_AJU"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_AJU"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("VALIDA_SER"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// Only COD_PERFIL and ID_STA106 are non-nullable, and COD_PERFIL is unique, so each
			// COD_PERFIL value has at most one STA106 row.
			Indexes.Add(new ModelIndex("IX_0"){ IsUnique =  true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_PERFIL" } });
			Indexes.Add(new ModelIndex("IX_1"){ IsUnique =  false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "DESCRIPCIO" } });
			Indexes.Add(new ModelIndex("PK_STA106"){ IsUnique =  true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_STA106" } });
		}
	}
}
