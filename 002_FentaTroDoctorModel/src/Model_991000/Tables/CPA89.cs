/*
 * Defines the CPA89 table. It holds COD_PERFIL and USUARIO plus filler and key, with unique
 * indexes over that pair in both orders and the primary key on ID_CPA89.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class CPA89 : ModelTable
	{
		public CPA89() : base("CPA89")
		{
			#region Columns
			this.Columns.Add(new ModelColumn("COD_PERFIL") {  SystemTypeId = 167, MaxLength = 6 });
			this.Columns.Add(new ModelColumn("FILLER") {  SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CPA89") {  SystemTypeId = 56, MaxLength = 4 });
			this.Columns.Add(new ModelColumn("USUARIO") {  SystemTypeId = 167, MaxLength = 30 });
			#endregion

			#region Indexes
			// IX_0 and IX_1 cover the same two columns, so either one alone stops a USUARIO from
			// being paired twice with the same COD_PERFIL.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PERFIL", "USUARIO" }});
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "USUARIO", "COD_PERFIL" }});
			this.Indexes.Add(new ModelIndex("PK_CPA89") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA89" }});
			#endregion
		}
	}
}
