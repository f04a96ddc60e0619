/*
 * Describes table TRA71 as fixed data: seven columns go into the inherited Columns list, then five
 * index definitions into Indexes, with ACCION, FORM and TECLAS combined in different orders across
 * the indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	using SchemaCompare = FentaTro.Doctor;

	public class TRA71 : SchemaCompare.Model.ModelTable
	{
		/// <inheritdoc />
		public TRA71() : base("TRA71")
		{
			// ACCION and FORM both have MaxLength 110, but only ACCION is non-nullable; TECLAS and
			// TECLAS_DEF share MaxLength 40.
			Columns.Add(new SchemaCompare.Model.ModelColumn("ACCION") { SystemTypeId = 167, MaxLength = 110, IsNullable = false });
			Columns.Add(new SchemaCompare.Model.ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new SchemaCompare.Model.ModelColumn("FORM") { SystemTypeId = 167, MaxLength = 110, IsNullable = true });
			Columns.Add(new SchemaCompare.Model.ModelColumn("ID_TRA71") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new SchemaCompare.Model.ModelColumn("ORDEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new SchemaCompare.Model.ModelColumn("TECLAS") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new SchemaCompare.Model.ModelColumn("TECLAS_DEF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });

			// The only uniqueness rule besides the key is on the ACCION and FORM pair; IX_3 holds
			// the same pair in reverse order but is not unique.
			Indexes.Add(new SchemaCompare.Model.ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ACCION", "FORM" } });
			// IX_1 and IX_2 both lead with TECLAS, IX_1 adding ACCION before FORM.
			Indexes.Add(new SchemaCompare.Model.ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TECLAS", "ACCION", "FORM" } });
			Indexes.Add(new SchemaCompare.Model.ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TECLAS", "FORM" } });
			Indexes.Add(new SchemaCompare.Model.ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FORM", "ACCION" } });
			Indexes.Add(new SchemaCompare.Model.ModelIndex("PK_TRA71") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA71" } });

		}
	}
}
