/*
 * Describes the REA06 table schema: ten columns, a unique index on the six-character COD_CONCEP, a
 * non-unique index on DESC_CONCE, and a primary key on ID_REA06, all appended in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class REA06 : ModelTable
	{
		public REA06()
			: base("REA06")
		{
			// COD_CONCEP is one of two non-nullable columns in this table; the other is ID_REA06.
			this.Columns.Add(new ModelColumn("COD_CONCEP")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = false
			});
			// The four COD_NOV_ columns share the same nullable five-character type 167 shape and
			// have no index.
			this.Columns.Add(new ModelColumn("COD_NOV_FA")
			{
				SystemTypeId = 167,
				MaxLength = 5,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("COD_NOV_H1")
			{
				SystemTypeId = 167,
				MaxLength = 5,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("COD_NOV_H2")
			{
				SystemTypeId = 167,
				MaxLength = 5,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("COD_NOV_TA")
			{
				SystemTypeId = 167,
				MaxLength = 5,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("DESC_CONCE")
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
			// GENERA_HS and JUSTIFICA are the type 104 columns here, each with MaxLength 1.
			this.Columns.Add(new ModelColumn("GENERA_HS")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_REA06")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("JUSTIFICA")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});

			this.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(){ "COD_CONCEP" }
			});
			this.Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(){ "DESC_CONCE" }
			});

			this.Indexes.Add(new ModelIndex("PK_REA06")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>(){ "ID_REA06" }
			});
		}
	}
}
