/*
 * Describes the STA106 table as data for the ModelTable base: forty-one column descriptors, then
 * the same three indexes that STA100 and STA103 declare. The layout follows those tables with
 * AJU-suffixed columns in place of their ING and EGR ones. COD_PERFIL and ID_STA106 are again the
 * only non-nullable columns, each under a unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class STA106 : ModelTable
	{
		public STA106() : base("STA106")
		{
			Columns.Add(new ModelColumn("AFECTA_AF") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("AG_DESC_AD") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// ALTAARTICU and ALTAVALESC appear here and in STA100, but not in STA103.
			Columns.Add(new ModelColumn("ALTAARTICU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ALTAVALESC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// COD_DEPOSI has the same type id and length 2 as the column of that name in STA103.
			Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			// COMP_AJU, COMPROBANTE_AJUSTE_ESPECIAL and COMPT_AJU are one-character type id 167
			// columns that only this table has among the three similar layouts.
			Columns.Add(new ModelColumn("COMP_AJU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("COMP_COTIZ") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("COMP_DEPOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("COMP_LEYE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("COMP_MONED") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("COMP_OBS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("COMP_PREC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("COMP_SUCDE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("COMPROBANTE_AJUSTE_ESPECIAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("COMPT_AJU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// COTA_INF and COTA_SUP keep type id 106 and length 13, but unlike STA100 and STA103
			// this table has no CANT_ART, CARGA_RAP, COMP_ART or INDIC_CANT column.
			Columns.Add(new ModelColumn("COTA_INF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("COTA_SUP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("D_LEY1") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("D_LEY2") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("D_LEY3") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("D_LEY4") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("D_LEY5") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			// FECHA_AJU is a one-character type id 167 column, like FECHA_ING and FECHA_EGR.
			Columns.Add(new ModelColumn("FECHA_AJU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_STA106") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MONEDA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_LIS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// NRO_LIS and NRO_SUCURS are the two type id 52 columns here, as in STA103.
			Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("OBS_AJU") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("PERF_A") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("PERF_C") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("PERF_V") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// REIN_SERIE is shared with STA100, VALIDA_SER with STA103, and SERIE_OBLI with both.
			Columns.Add(new ModelColumn("REIN_SERIE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("SCOMP_AJU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("SERIE_OBLI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("TCOMP_AJU") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			// TIPO_AJU has no counterpart in STA100 or STA103.
			Columns.Add(new ModelColumn("TIPO_AJU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("VALIDA_SER") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

			// IX_0 is unique on COD_PERFIL alone, so each COD_PERFIL value occurs in at most one
			// row of this table.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_PERFIL"} });
			// IX_1 is non-unique and DESCRIPCIO is nullable, so rows may repeat a DESCRIPCIO value
			// or leave it empty.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"DESCRIPCIO"} });
			// The primary key is the only index here with IndexType 1 and IsPrimaryKey set.
			Indexes.Add(new ModelIndex("PK_STA106") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_STA106"} });
		}
		
	} //STA106;
}
