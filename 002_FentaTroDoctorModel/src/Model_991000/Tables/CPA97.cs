/*
 * Defines the CPA97 table, which holds TEXTO lines numbered by NRO_RENGL for each COD_PROVEE. It
 * has a unique index over COD_PROVEE and NRO_RENGL and the primary key on ID_CPA97.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class CPA97 : ModelTable
	{
		public CPA97() : base("CPA97")
		{
			#region Columns
			this.Columns.Add(new ModelColumn("COD_PROVEE") {  SystemTypeId = 167, MaxLength = 6 });
			this.Columns.Add(new ModelColumn("FILLER") {  SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CPA97") {  SystemTypeId = 56, MaxLength = 4 });
			this.Columns.Add(new ModelColumn("NRO_RENGL") {  SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("TEXTO") {  SystemTypeId = 167, MaxLength = 200, IsNullable = true });
			#endregion

			#region Indexes
			// Each COD_PROVEE can have many rows, one per NRO_RENGL value. A repeated NRO_RENGL
			// for the same COD_PROVEE breaks IX_0.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVEE", "NRO_RENGL" }});
			this.Indexes.Add(new ModelIndex("PK_CPA97") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA97" }});
			#endregion
		}
	}
}
