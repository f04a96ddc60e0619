/*
 * Describes the CTA_PLAN_TARJETA table as three columns plus two indexes: a unique index on
 * COD_PLAN_TARJETA and a primary key on ID_CTA_PLAN_TARJETA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class CTA_PLAN_TARJETA: ModelTable
	{
		public  CTA_PLAN_TARJETA() : base("CTA_PLAN_TARJETA")
		{
			base.Columns.Add(new ModelColumn("COD_PLAN_TARJETA")
			{
				SystemTypeId   = 167,
				MaxLength      = 10,
				IsNullable     = false,
			});
			base.Columns.Add(new ModelColumn("DESC_PLAN_TARJETA")
			{
				SystemTypeId   = 167,
				MaxLength      = 40,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("ID_CTA_PLAN_TARJETA")
			{
				SystemTypeId   = 56,
				MaxLength      = 4,
				IsNullable     = false,
			});
			// Both indexed columns are non-nullable, so every row has a code and an id. The code
			// must be unique on its own, independently of the id. For example, codes A and A on
			// ids 1 and 2 conflict here.
			base.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique       = true,
				IsPrimaryKey   = false,
				IndexType      = 2,
				Columns        = new List<string>() {"COD_PLAN_TARJETA"},
			});
			base.Indexes.Add(new ModelIndex("PK_CTA_PLAN_TARJETA")
			{
				IsUnique       = true,
				IsPrimaryKey   = true,
				IndexType      = 1,
				Columns        = new List<string>() {"ID_CTA_PLAN_TARJETA"},
			});
		}
	}
}
