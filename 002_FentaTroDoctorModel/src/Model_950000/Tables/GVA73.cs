/*
 * Declares table GVA73 through the ModelTable base: thirty-seven columns keyed by ID_GVA73, with a
 * unique IX_0 on the non-nullable COD_PERFIL, so there is one row per profile code. Most other
 * columns come in pairs whose names differ only in a CODDES/CODHAS ending, or in a trailing D/H
 * after a FECHA_ prefix. There are seven two-character code pairs and eight date pairs. ACO is the
 * only prefix that has a date pair but a single code column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class GVA73 : ModelTable
    {
        public GVA73() : base("GVA73")
        {
			// Each _CODDES/_CODHAS pair is two nullable two-character columns. A row may fill one
			// and leave the other null, and nothing in this declaration relates the two values.
			Columns.Add(new ModelColumn("ACC_CODDES"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("ACC_CODHAS"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			// ACO_CODIGO breaks the pair pattern: one code column instead of a CODDES/CODHAS pair,
			// although FECHA_ACOD and FECHA_ACOH exist.
			Columns.Add(new ModelColumn("ACO_CODIGO"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("APE_CODDES"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("APE_CODHAS"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("AVC_CODDES"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("AVC_CODHAS"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("AVD_CODDES"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("AVD_CODHAS"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("AVE_CODDES"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("AVE_CODHAS"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
			// All sixteen FECHA_ columns use type id 61 with length 8, the same as FECHA_CONT in
			// GVA67, and all are nullable.
			Columns.Add(new ModelColumn("FECHA_ACCD"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_ACCH"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_ACOD"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_ACOH"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_APED"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_APEH"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_AVCD"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_AVCH"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_AVDD"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_AVDH"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_AVED"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_AVEH"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			// PVC and PVD each have a date pair here and a code pair further down at PVC_CODDES
			// onward.
			Columns.Add(new ModelColumn("FECHA_PVCD"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_PVCH"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_PVDD"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_PVDH"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_GVA73"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// MONEDA, T_COMP_VTA and TIPO_COTIZ are single-character nullable fields outside the
			// pair pattern.
			Columns.Add(new ModelColumn("MONEDA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("PVC_CODDES"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("PVC_CODHAS"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("PVD_CODDES"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("PVD_CODHAS"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("T_COMP_VTA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_COTIZ"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// IX_0 is the only secondary index, so none of the code or date columns is indexed by
			// this definition.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PERFIL" } });
			Indexes.Add(new ModelIndex("PK_GVA73"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA73" } });
        }
    }
}
