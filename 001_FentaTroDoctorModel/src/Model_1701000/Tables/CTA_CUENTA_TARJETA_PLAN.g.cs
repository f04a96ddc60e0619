using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class CTA_CUENTA_TARJETA_PLAN : ModelTable
	{
		public CTA_CUENTA_TARJETA_PLAN() : base("CTA_CUENTA_TARJETA_PLAN")
		{
			#region Columns
			
			Columns.Add(new ModelColumn("ID_CTA_CUENTA_TARJETA_PLAN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CTA_CUENTA_TESORERIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CTA_PLAN_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			
			#endregion

			#region Indexes
			
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CTA_TARJETA", "ID_CTA_PLAN_TARJETA" } });
			Indexes.Add(new ModelIndex("PK_CTA_CUENTA_TARJETA_PLAN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_CUENTA_TARJETA_PLAN" } });
			
			#endregion

			#region ForeignKeys
			
			#endregion
		}
	}

}
