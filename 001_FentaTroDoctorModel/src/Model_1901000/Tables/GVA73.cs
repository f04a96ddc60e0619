/*
 * Describes the layout of the table named "GVA73" as data. The constructor passes that name to
 * ModelTable, then fills the inherited Columns and Indexes collections with 37 column entries and
 * 2 index entries. Nothing is read or written here; whatever consumes a ModelTable works from
 * these two lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class GVA73 : ModelTable
	{
		/// <summary>
		/// The base constructor runs with the table name before the body adds any column or index.
		/// </summary>
		public GVA73() :
			base("GVA73")
		{
			// Seven prefixes (ACC, APE, AVC, AVD, AVE, PVC, PVD) each get a CODDES and a CODHAS
			// column with identical settings: type id 167, length 2, nullable. ACO gets only the
			// single ACO_CODIGO column instead of a pair.
			base.Columns.Add(new ModelColumn("ACC_CODDES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			base.Columns.Add(new ModelColumn("ACC_CODHAS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			base.Columns.Add(new ModelColumn("ACO_CODIGO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			base.Columns.Add(new ModelColumn("APE_CODDES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			base.Columns.Add(new ModelColumn("APE_CODHAS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			base.Columns.Add(new ModelColumn("AVC_CODDES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			base.Columns.Add(new ModelColumn("AVC_CODHAS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			base.Columns.Add(new ModelColumn("AVD_CODDES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			base.Columns.Add(new ModelColumn("AVD_CODHAS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			base.Columns.Add(new ModelColumn("AVE_CODDES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			base.Columns.Add(new ModelColumn("AVE_CODHAS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			// COD_PERFIL is one of only two non-nullable columns here, and index IX_0 below marks
			// it unique, so the model allows one row per COD_PERFIL value.
			base.Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			// Eight prefixes each get a FECHA column ending in D and one ending in H, all with
			// type id 61 and length 8. ACO is among them even though it has no CODDES and CODHAS
			// pair above.
			base.Columns.Add(new ModelColumn("FECHA_ACCD") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			base.Columns.Add(new ModelColumn("FECHA_ACCH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			base.Columns.Add(new ModelColumn("FECHA_ACOD") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			base.Columns.Add(new ModelColumn("FECHA_ACOH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			base.Columns.Add(new ModelColumn("FECHA_APED") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			base.Columns.Add(new ModelColumn("FECHA_APEH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			base.Columns.Add(new ModelColumn("FECHA_AVCD") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			base.Columns.Add(new ModelColumn("FECHA_AVCH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			base.Columns.Add(new ModelColumn("FECHA_AVDD") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			base.Columns.Add(new ModelColumn("FECHA_AVDH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			base.Columns.Add(new ModelColumn("FECHA_AVED") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			base.Columns.Add(new ModelColumn("FECHA_AVEH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			base.Columns.Add(new ModelColumn("FECHA_PVCD") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			base.Columns.Add(new ModelColumn("FECHA_PVCH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			base.Columns.Add(new ModelColumn("FECHA_PVDD") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			base.Columns.Add(new ModelColumn("FECHA_PVDH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			// ID_GVA73 is the other non-nullable column and the only one with type id 56. It alone
			// makes up the primary key index.
			base.Columns.Add(new ModelColumn("ID_GVA73") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			base.Columns.Add(new ModelColumn("MONEDA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			base.Columns.Add(new ModelColumn("PVC_CODDES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			base.Columns.Add(new ModelColumn("PVC_CODHAS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			base.Columns.Add(new ModelColumn("PVD_CODDES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			base.Columns.Add(new ModelColumn("PVD_CODHAS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			base.Columns.Add(new ModelColumn("T_COMP_VTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			base.Columns.Add(new ModelColumn("TIPO_COTIZ") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// Index entries refer to columns by name string. Renaming a column above without
			// updating these lists leaves an index naming a column the table does not declare.
			base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PERFIL" } });
			base.Indexes.Add(new ModelIndex("PK_GVA73") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA73" } });
		}
	}
}
