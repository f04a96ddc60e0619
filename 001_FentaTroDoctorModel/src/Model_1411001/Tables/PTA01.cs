/*
 * Describes the PTA01 table as columns plus two unique indexes, a surrogate primary key and a
 * unique COD_TRABA; no foreign keys are declared, so COD_TAREA and COD_FRECU are not linked to
 * other tables in this model.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1411001.Tables {
public class PTA01 : ModelTable
{
	public PTA01() : base("PTA01") {
		this.Columns.Add(new ModelColumn("COD_FRECU") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
		// COD_TAREA has the same length, 38, as COD_TAREA in PTA02 and PTA04.
		this.Columns.Add(new ModelColumn("COD_TAREA") { SystemTypeId = 167, MaxLength = 38, IsNullable = false});
		this.Columns.Add(new ModelColumn("COD_TRABA") { SystemTypeId = 167, MaxLength = 38, IsNullable = false});
		this.Columns.Add(new ModelColumn("ESTA_TRABA") { SystemTypeId = 167, MaxLength = 1, IsNullable = false});
		this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
		// FIN_TRABA and INI_TRABA share type id 61, and each sits beside a six-character text
		// column, FIN_HTRABA and INI_HTRABA; a change to one of a pair likely touches the other.
		this.Columns.Add(new ModelColumn("FIN_HTRABA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
		this.Columns.Add(new ModelColumn("FIN_TRABA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
		this.Columns.Add(new ModelColumn("FUNC_TRABA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
		this.Columns.Add(new ModelColumn("ID_PTA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		this.Columns.Add(new ModelColumn("INI_HTRABA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
		this.Columns.Add(new ModelColumn("INI_TRABA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
		// PAR_TRABA and RESU_TRABA use type id 35 with MaxLength 16, the same pairing used for
		// PAR_TAREA in PTA02.
		this.Columns.Add(new ModelColumn("PAR_TRABA") { SystemTypeId = 35, MaxLength = 16, IsNullable = true});
		this.Columns.Add(new ModelColumn("RESU_TRABA") { SystemTypeId = 35, MaxLength = 16, IsNullable = true});
		// COD_TRABA is unique, so it can identify a row apart from the ID_PTA01 primary key.
		this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TRABA" }});
		this.Indexes.Add(new ModelIndex("PK_PTA01") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PTA01" }});
	}
}
}
