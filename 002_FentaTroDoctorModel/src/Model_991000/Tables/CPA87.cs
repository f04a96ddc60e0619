/*
 * Defines the CPA87 table with five columns, a unique index over COD_MODELO and TIPO_DOCUM, and
 * the primary key on ID_CPA87.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class CPA87 : ModelTable
	{
		public CPA87() : base("CPA87")
		{
			#region Columns
			this.Columns.Add(new ModelColumn("COD_DOCUM") {  SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_MODELO") {  SystemTypeId = 167, MaxLength = 3 });
			this.Columns.Add(new ModelColumn("FILLER") {  SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CPA87") {  SystemTypeId = 56, MaxLength = 4 });
			this.Columns.Add(new ModelColumn("TIPO_DOCUM") {  SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			#endregion

			#region Indexes
			// Because the unique key covers COD_MODELO and TIPO_DOCUM together, one COD_MODELO can
			// have several rows as long as each has a different TIPO_DOCUM.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MODELO", "TIPO_DOCUM" }});
			this.Indexes.Add(new ModelIndex("PK_CPA87") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA87" }});
			#endregion
		}
	}
}
