/*
 * Describes the PROXIMO_NUMERO table, keyed by ID_PROXIMO_NUMERO, with a numeric and a text value
 * per TABLA and CAMPO pair.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1411001.Tables {
public class PROXIMO_NUMERO : ModelTable
{
	public PROXIMO_NUMERO() : base("PROXIMO_NUMERO") {
		this.Columns.Add(new ModelColumn("CAMPO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
		this.Columns.Add(new ModelColumn("ID_PROXIMO_NUMERO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		this.Columns.Add(new ModelColumn("PROXIMO_NUMERO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
		this.Columns.Add(new ModelColumn("PROXIMO_TEXTO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true});
		this.Columns.Add(new ModelColumn("TABLA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
		// The unique index spans TABLA then CAMPO, so each pair appears once, even though both
		// columns are declared nullable.
		this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TABLA", "CAMPO" }});
		this.Indexes.Add(new ModelIndex("PK_PROXIMO_NUMERO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PROXIMO_NUMERO" }});
	}
}
}
