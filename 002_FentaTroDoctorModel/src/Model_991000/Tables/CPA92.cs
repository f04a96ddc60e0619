/*
 * Defines the CPA92 table. It holds COD_PERFIL with a description, three MAXIMO_ amounts and
 * MONEDA_IM, with a unique index on COD_PERFIL, a non-unique one on DESCRIPCIO, and the primary
 * key.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class CPA92 : ModelTable
	{
		public CPA92() : base("CPA92")
		{
			#region Columns
			// COD_PERFIL matches the COD_PERFIL of CPA89 in type id 167 and length 6. Here it is
			// unique on its own, so each value maps to one row, but no foreign key joins the two
			// tables.
			this.Columns.Add(new ModelColumn("COD_PERFIL") {  SystemTypeId = 167, MaxLength = 6 });
			this.Columns.Add(new ModelColumn("DESCRIPCIO") {  SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") {  SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CPA92") {  SystemTypeId = 56, MaxLength = 4 });
			this.Columns.Add(new ModelColumn("MAXIMO_FP") {  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("MAXIMO_NC") {  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("MAXIMO_ND") {  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("MONEDA_IM") {  SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			#endregion

			#region Indexes
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PERFIL" }});
			// IX_1 is not unique, so several rows may carry the same DESCRIPCIO.
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIPCIO" }});
			this.Indexes.Add(new ModelIndex("PK_CPA92") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA92" }});
			#endregion
		}
	}
}
