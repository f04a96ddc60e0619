/*
 * Builds the description of table GVA24: its name goes to the ModelTable base, and column and
 * index descriptors are added to the inherited lists in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public partial class GVA24 : ModelTable
	{
		public GVA24() : base("GVA24")
		{
			Columns.Add(new ModelColumn("CATEG_TRAN") { SystemTypeId = 167, MaxLength = 25, IsNullable = true});
			Columns.Add(new ModelColumn("COD_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("COD_PROVIN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			// COD_TRANSP and ID_GVA24 are the only non-nullable columns. COD_TRANSP is also the
			// single key of unique index IX_0.
			Columns.Add(new ModelColumn("COD_TRANSP") { SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("CUIT_TRANS") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("DOM_TRANS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_GVA24") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// LOCALIDAD, at 50, is the widest column in this table.
			Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 50, IsNullable = true});
			Columns.Add(new ModelColumn("NOMBRE_TRA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("PORC_RECAR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});

			// IX_0 rejects a second row with the same COD_TRANSP even when its ID_GVA24 differs.
			// IX_1 on NOMBRE_TRA is non-unique, and the primary key alone uses IndexType 1.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_TRANSP" }});
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "NOMBRE_TRA" }});
			Indexes.Add(new ModelIndex("PK_GVA24") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_GVA24" }});
		}
	}
}
