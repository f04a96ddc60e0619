/*
 * Builds the schema description of table CPA57 entirely in the constructor. The name goes to the
 * ModelTable base, then seven columns and five indexes are appended to the inherited Columns and
 * Indexes lists, so a new instance needs no further calls. Each column carries a type id, a
 * maximum length and a nullability flag. Each index lists its column names in key order.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class CPA57 : ModelTable
	{
		public CPA57() : base("CPA57")
		{
			this.Columns.Add(new ModelColumn("COD_PAIS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			// COD_PROVIN is the only code column declared non-nullable, and it is the sole column
			// of the unique index IX_0.
			this.Columns.Add(new ModelColumn("COD_PROVIN") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("COD_SICORE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_SIFERE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CPA57") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("NOM_PROVIN") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVIN", } });
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOM_PROVIN", } });
			// IX_2 and IX_3 hold the same two columns in opposite order; list order is key order,
			// so swapping the entries changes which column leads.
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PAIS", "COD_PROVIN", } });
			this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVIN", "COD_PAIS", } });
			// The primary key sits on ID_CPA57, not on COD_PROVIN, and is the only entry here with
			// IndexType 1.
			this.Indexes.Add(new ModelIndex("PK_CPA57") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA57", } });
		}
	}
}
