/*
 * Describes the IVA03 table as data. The constructor names the table through ModelTable and adds
 * thirteen columns and three indexes, all of them unique. Three columns are non-nullable,
 * ID_IVA03, COD_IVA03 and T_COMP, and each is the only column of one of those indexes, so each row
 * can be found by any of the three.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
	/// <summary>
	/// Class representing the table IVA03
	/// </summary>
	public class IVA03: ModelTable
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public IVA03() : base ("IVA03")
		{
			Columns.Add(new ModelColumn("CLAS_SIFER"){SystemTypeId = 167, MaxLength = 1,IsNullable = true});
			Columns.Add(new ModelColumn("CLASIF_HAB"){SystemTypeId = 167, MaxLength = 3,IsNullable = true});
			Columns.Add(new ModelColumn("COD_IVA03"){SystemTypeId = 167, MaxLength = 10,IsNullable = false});
			Columns.Add(new ModelColumn("CRE_DEB"){SystemTypeId = 167, MaxLength = 1,IsNullable = true});
			Columns.Add(new ModelColumn("DESC_COMP"){SystemTypeId = 167, MaxLength = 20,IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20,IsNullable = true});
			Columns.Add(new ModelColumn("IBRUTO"){SystemTypeId = 167, MaxLength = 1,IsNullable = true});
			Columns.Add(new ModelColumn("ID_IVA03"){SystemTypeId = 56, MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("IVA_VTA_CO"){SystemTypeId = 167, MaxLength = 1,IsNullable = true});
			Columns.Add(new ModelColumn("POR_LOTE"){SystemTypeId = 167, MaxLength = 1,IsNullable = true});
			// T_COMP holds at most 3 characters, the same MaxLength as the T_COMP, T_COMP_REF,
			// T_COMP_RET and T_COMP_RIB columns of IVA05.
			Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3,IsNullable = false});
			// TIPO uses type id 52 with MaxLength 2, as COD_DOCUM does in IVA01 and IVA02.
			Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 52, MaxLength = 2,IsNullable = true});
			Columns.Add(new ModelColumn("VENT_COMP"){SystemTypeId = 167, MaxLength = 1,IsNullable = true});
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"T_COMP"
				}
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_IVA03"
				}
			});
			Indexes.Add(new ModelIndex("PK_IVA03")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_IVA03"
				}
			});
		}
	}
}
