/*
 * Declares table GVA73 through ModelTable with one row per COD_PERFIL, which IX_0 makes unique and
 * which is the only required column besides ID_GVA73. The other columns are nullable and form
 * parallel groups named by eight three-letter prefixes: ACC, ACO, APE, AVC, AVD, AVE, PVC and PVD.
 * Each group has code columns of MaxLength 2 and date columns of type id 61.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables {
	public class GVA73 : ModelTable {
		public GVA73() : base("GVA73") {
			// Seven of the prefixes have a CODDES and CODHAS pair. ACO is the exception and has a
			// single ACO_CODIGO column instead.
			Columns.Add(new("ACC_CODDES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new("ACC_CODHAS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new("ACO_CODIGO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new("APE_CODDES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new("APE_CODHAS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new("AVC_CODDES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new("AVC_CODHAS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new("AVD_CODDES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new("AVD_CODHAS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new("AVE_CODDES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new("AVE_CODHAS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			// Each of the eight prefixes has two FECHA_ columns whose names end in D and H,
			// sixteen in all, from FECHA_ACCD to FECHA_PVDH.
			Columns.Add(new("FECHA_ACCD") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new("FECHA_ACCH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new("FECHA_ACOD") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new("FECHA_ACOH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new("FECHA_APED") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new("FECHA_APEH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new("FECHA_AVCD") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new("FECHA_AVCH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new("FECHA_AVDD") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new("FECHA_AVDH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new("FECHA_AVED") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new("FECHA_AVEH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new("FECHA_PVCD") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new("FECHA_PVCH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new("FECHA_PVDD") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new("FECHA_PVDH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			// FILLER has length 100 here, as in GVA71, instead of the 20 used by the other tables.
			Columns.Add(new("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new("ID_GVA73") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// MONEDA, T_COMP_VTA and TIPO_COTIZ are one-length columns that belong to none of the
			// prefix groups.
			Columns.Add(new("MONEDA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new("PVC_CODDES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new("PVC_CODHAS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new("PVD_CODDES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new("PVD_CODHAS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			// Columns are listed by name with the underscore sorting ahead of letters, which is
			// why T_COMP_VTA comes before TIPO_COTIZ. The same ordering puts IMP_RNI_EXT before
			// IMPORT_EXT in GVA63.
			Columns.Add(new("T_COMP_VTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new("TIPO_COTIZ") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// Because COD_PERFIL is unique, each profile value has at most one row here. In GVA74
			// and GVA76, by contrast, it is unique only together with USUARIO.
			Indexes.Add(new("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new() { "COD_PERFIL" }
			});
			Indexes.Add(new("PK_GVA73")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new() { "ID_GVA73" }
			});
		}
	}
}
