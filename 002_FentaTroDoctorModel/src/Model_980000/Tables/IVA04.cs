/*
 * Describes the IVA04 table. The constructor names it through ModelTable and adds seven columns, a
 * unique index on COD_PROVIN and the primary key on ID_IVA04.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
	/// <summary>
	/// Class representing the table IVA04
	/// </summary>
	public class IVA04: ModelTable
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public IVA04() : base ("IVA04")
		{
			Columns.Add(new ModelColumn("COD_JURIS"){SystemTypeId = 52, MaxLength = 2,IsNullable = true});
			// COD_PROVIN is non-nullable here with MaxLength 2, while the COD_PROVIN columns of
			// IVA01 and IVA02 have the same length but are nullable.
			Columns.Add(new ModelColumn("COD_PROVIN"){SystemTypeId = 167, MaxLength = 2,IsNullable = false});
			Columns.Add(new ModelColumn("COD_SICORE"){SystemTypeId = 167, MaxLength = 2,IsNullable = true});
			Columns.Add(new ModelColumn("DESC_PROVI"){SystemTypeId = 167, MaxLength = 20,IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20,IsNullable = true});
			Columns.Add(new ModelColumn("ID_IVA04"){SystemTypeId = 56, MaxLength = 4,IsNullable = false});
			// MINIMO uses type id 106 with MaxLength 13, the same shape as BASE_CALC, COTIZ and
			// IMPORT_ORI in IVA05.
			Columns.Add(new ModelColumn("MINIMO"){SystemTypeId = 106, MaxLength = 13,IsNullable = true});
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_PROVIN"
				}
			});
			Indexes.Add(new ModelIndex("PK_IVA04")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_IVA04"
				}
			});
		}
	}
}
