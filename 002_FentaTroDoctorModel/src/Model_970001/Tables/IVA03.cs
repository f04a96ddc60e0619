using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	/// <summary>
	/// Models IVA03 with thirteen columns, three indexes and no foreign keys. Besides the ID_IVA03
	/// primary key, T_COMP and COD_IVA03 are each non-nullable and unique, so either one identifies
	/// a single row.
	/// </summary>
	public class IVA03 : ModelTable 
	{
		public IVA03() : base("IVA03") 
		{
			Columns.Add(new ModelColumn("CLAS_SIFER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CLASIF_HAB") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("COD_IVA03") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("CRE_DEB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_COMP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("IBRUTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ID_IVA03") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IVA_VTA_CO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("POR_LOTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// T_COMP is limited to 3 characters, the same length as the T_COMP columns of IVA05.
			// This model declares no foreign key between them.
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			// TIPO uses the same type id as COD_DOCUM in IVA01 and IVA02, unlike the string
			// columns around it.
			Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("VENT_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});

			// Unlike the IVA01 and IVA02 tables, IX_0 here is unique on T_COMP. A second row
			// reusing an existing T_COMP breaks IX_0 even with a new COD_IVA03.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_IVA03" } });
			Indexes.Add(new ModelIndex("PK_IVA03") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IVA03" } });
		}
	}
}
