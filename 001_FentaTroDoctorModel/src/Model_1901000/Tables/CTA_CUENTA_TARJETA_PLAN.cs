/*
 * Declares the CTA_CUENTA_TARJETA_PLAN table schema: the constructor names the table through the
 * base class, then adds four integer-id columns, a unique composite index and the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class CTA_CUENTA_TARJETA_PLAN: ModelTable
	{
		public CTA_CUENTA_TARJETA_PLAN()
			: base("CTA_CUENTA_TARJETA_PLAN")
		{
			Columns.Add(new ModelColumn("ID_CTA_CUENTA_TARJETA_PLAN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CTA_CUENTA_TESORERIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CTA_PLAN_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// Unique over ID_CTA_TARJETA then ID_CTA_PLAN_TARJETA, and both of these columns are
			// declared nullable. ID_CTA_CUENTA_TESORERIA is required but is not part of any index
			// here.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CTA_TARJETA", "ID_CTA_PLAN_TARJETA" } });
			Indexes.Add(new ModelIndex("PK_CTA_CUENTA_TARJETA_PLAN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_CUENTA_TARJETA_PLAN" } });
		}
	}
}
