/*
 * Describes the CTA_PLAN_TARJETA table with three columns, a unique index on COD_PLAN_TARJETA and
 * a primary key on ID_CTA_PLAN_TARJETA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class CTA_PLAN_TARJETA : ModelTable
	{
		public CTA_PLAN_TARJETA()
			: base("CTA_PLAN_TARJETA")
		{
			this.Columns.Add(new ModelColumn("COD_PLAN_TARJETA")
			{
				SystemTypeId = 0xa7,
				MaxLength = 10,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("DESC_PLAN_TARJETA")
			{
				SystemTypeId = 0xa7,
				MaxLength = 40,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_CTA_PLAN_TARJETA")
			{
				SystemTypeId = 0x38,
				MaxLength = 4,
				IsNullable = false
			});
			// COD_PLAN_TARJETA is both non-nullable and unique, so each row has a distinct code
			// besides its separate ID key.
			this.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_PLAN_TARJETA" }
			});
			this.Indexes.Add(new ModelIndex("PK_CTA_PLAN_TARJETA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_CTA_PLAN_TARJETA" }
			});
		}
	}
}
