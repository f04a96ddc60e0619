/*
 * Describes the GVA44 table. The constructor adds six columns, two non-unique indexes and the
 * primary key. Only ID_GVA44 is non-nullable, and nothing except the primary key is unique, so
 * rows may repeat any combination of TALONARIO, TIPO and HABITUAL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class GVA44 : ModelTable
	{
		public GVA44() : base("GVA44")
		{
			this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
			this.Columns.Add(new ModelColumn("HABITUAL") {SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
			this.Columns.Add(new ModelColumn("ID_GVA44") {SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			this.Columns.Add(new ModelColumn("NOMB_TYP") {SystemTypeId = 167, MaxLength = 10, IsNullable = true } );
			this.Columns.Add(new ModelColumn("TALONARIO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
			this.Columns.Add(new ModelColumn("TIPO") {SystemTypeId = 167, MaxLength = 4, IsNullable = true } );
			// IX_0 starts with TALONARIO, which makes IX_1 the only index here whose leading
			// column is TIPO.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TALONARIO", "TIPO", "HABITUAL" }});
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO" }});
			// PK_GVA44 is the only unique index in this table.
			this.Indexes.Add(new ModelIndex("PK_GVA44") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA44" }});
		}
	}
}
