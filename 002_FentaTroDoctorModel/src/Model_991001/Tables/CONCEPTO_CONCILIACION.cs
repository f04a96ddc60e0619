/*
 * Declares the CONCEPTO_CONCILIACION table schema: a surrogate ID key, a unique required code, an
 * optional description and an OBSERVACIONES column, with no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables;

using System.Collections.Generic;

/// <summary>
/// Describes the CONCEPTO_CONCILIACION table.
/// </summary>
public class CONCEPTO_CONCILIACION : ModelTable
{
	/// <summary>
	/// Initializes a new instance of the <see cref="CONCEPTO_CONCILIACION"/> class.
	/// </summary>
	public CONCEPTO_CONCILIACION() : base("CONCEPTO_CONCILIACION")
	{
		Columns.Add(new ModelColumn("COD_CONCEPTO_CONCILIACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
		Columns.Add(new ModelColumn("DESC_CONCEPTO_CONCILIACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
		Columns.Add(new ModelColumn("ID_CONCEPTO_CONCILIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		// Unlike the OBSERVACIONES columns of CONCEPTO and CONCEPTO_INE, this one uses
		// SystemTypeId 35 with MaxLength 16, so code that handles these columns across tables
		// should not assume one shape.
		Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
		// The unique index on the code is named IX_0 rather than *_UK, so any lookup by index name
		// must use IX_0.
		Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CONCEPTO_CONCILIACION" } });
		Indexes.Add(new ModelIndex("PK_CONCEPTO_CONCILIACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CONCEPTO_CONCILIACION" } });
	}
}
