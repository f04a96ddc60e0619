/*
 * Defines the CPA98 table with four columns, a unique index on TIPO_DIFE and the primary key on
 * ID_CPA98.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class CPA98 : ModelTable
	{
		public CPA98() : base("CPA98")
		{
			#region Columns
			// DESC_DIFE and TIPO_DIFE both leave IsNullable unset, so unlike the DESCRIPCIO
			// columns elsewhere, DESC_DIFE takes the ModelColumn default. TIPO_DIFE alone forms
			// the unique IX_0.
			this.Columns.Add(new ModelColumn("DESC_DIFE") {  SystemTypeId = 167, MaxLength = 40 });
			this.Columns.Add(new ModelColumn("FILLER") {  SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CPA98") {  SystemTypeId = 56, MaxLength = 4 });
			this.Columns.Add(new ModelColumn("TIPO_DIFE") {  SystemTypeId = 167, MaxLength = 3 });
			#endregion

			#region Indexes
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO_DIFE" }});
			this.Indexes.Add(new ModelIndex("PK_CPA98") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA98" }});
			#endregion
		}
	}
}
