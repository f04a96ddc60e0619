/*
 * Describes the PTA04 table, holding one row per COD_TAREA and COD_FRECU pair, along with
 * ULT_EJECU and the six-character ULT_HEJECU beside it.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1411001.Tables {
public class PTA04 : ModelTable
{
	public PTA04() : base("PTA04") {
		this.Columns.Add(new ModelColumn("COD_FRECU") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
		this.Columns.Add(new ModelColumn("COD_TAREA") { SystemTypeId = 167, MaxLength = 38, IsNullable = false});
		this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
		this.Columns.Add(new ModelColumn("ID_PTA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		this.Columns.Add(new ModelColumn("ULT_EJECU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
		this.Columns.Add(new ModelColumn("ULT_HEJECU") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
		// IX_0 and IX_1 cover the same two columns in opposite order and are both unique, so
		// either one alone blocks a duplicate pair; they differ only in which column leads.
		this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TAREA", "COD_FRECU" }});
		this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_FRECU", "COD_TAREA" }});
		this.Indexes.Add(new ModelIndex("PK_PTA04") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PTA04" }});
	}
}
}
