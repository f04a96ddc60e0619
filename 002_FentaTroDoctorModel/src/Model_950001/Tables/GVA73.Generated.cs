/*
 * Describes table GVA73: one row per required COD_PERFIL, holding code ranges and date ranges.
 * Columns ending in CODDES and CODHAS come in pairs sharing a prefix. Date columns come in pairs
 * ending in D and H. The constructor adds them all, a unique index on COD_PERFIL, and the primary
 * key.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class GVA73 : ModelTable
    {
        // Constructor
        public GVA73() : base("GVA73")
        {
			// Seven prefixes have a CODDES/CODHAS pair: ACC, APE, AVC, AVD, AVE, PVC and PVD. Each
			// code is two characters and nullable.
			Columns.Add(new ModelColumn("ACC_CODDES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("ACC_CODHAS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			// ACO has a single ACO_CODIGO column instead of a pair, although it still has
			// FECHA_ACOD and FECHA_ACOH below.
			Columns.Add(new ModelColumn("ACO_CODIGO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("APE_CODDES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("APE_CODHAS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("AVC_CODDES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("AVC_CODHAS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("AVD_CODDES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("AVD_CODHAS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("AVE_CODDES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("AVE_CODHAS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			// As in GVA72, COD_PERFIL is required and unique through IX_0, so this table holds at
			// most one row per code.
			Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			// Sixteen date columns follow, two for each of the eight prefixes ACC, ACO, APE, AVC,
			// AVD, AVE, PVC and PVD, all nullable and all type 61 with length 8.
			Columns.Add(new ModelColumn("FECHA_ACCD") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_ACCH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_ACOD") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_ACOH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_APED") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_APEH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_AVCD") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_AVCH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_AVDD") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_AVDH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_AVED") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_AVEH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_PVCD") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_PVCH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_PVDD") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_PVDH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA73") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// MONEDA is a single nullable character, like the one of the same name in GVA78.
			Columns.Add(new ModelColumn("MONEDA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("PVC_CODDES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("PVC_CODHAS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("PVD_CODDES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("PVD_CODHAS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			// T_COMP_VTA and TIPO_COTIZ are single optional characters.
			Columns.Add(new ModelColumn("T_COMP_VTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_COTIZ") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// The only secondary index; none of the range columns are indexed.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PERFIL", } });
			// Primary key on ID_GVA73 as in the other tables.
			Indexes.Add(new ModelIndex("PK_GVA73") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA73", } });
        }
    } // class GVA73
} // namespace FentaTro.Doctor.Model.Model_950001.Tables
