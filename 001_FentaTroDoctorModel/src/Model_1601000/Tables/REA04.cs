/*
 * Describes the REA04 table schema: six columns keyed by the unique COD_DEP. It adds non-unique
 * indexes on the T_HORARIO and COD_HORARI pair and on DESC_DEP, plus a primary key on ID_REA04.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class REA04 : ModelTable
	{
		public REA04()
			: base("REA04")
		{
			this.Columns.Add(new ModelColumn("COD_DEP")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = false
			});
			// COD_HORARI and T_HORARIO are nullable here, while the same-named columns in REA02
			// are not.
			this.Columns.Add(new ModelColumn("COD_HORARI")
			{
				SystemTypeId = 167,
				MaxLength = 8,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("DESC_DEP")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_REA04")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("T_HORARIO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});

			this.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(){ "COD_DEP" }
			});
			// Column order in this composite matters: T_HORARIO leads, matching the leading pair
			// of REA02's IX_5.
			this.Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(){ "T_HORARIO", "COD_HORARI" }
			});
			this.Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(){ "DESC_DEP" }
			});

			this.Indexes.Add(new ModelIndex("PK_REA04")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>(){ "ID_REA04" }
			});
		}
	}
}
