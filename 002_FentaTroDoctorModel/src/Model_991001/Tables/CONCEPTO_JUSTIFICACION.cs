/*
 * Declares the CONCEPTO_JUSTIFICACION table schema: a surrogate key, a unique code, an optional
 * description and notes, and four MaxLength 1 columns, with no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables;

using System.Collections.Generic;

/// <summary>
/// Describes the CONCEPTO_JUSTIFICACION table.
/// </summary>
public class CONCEPTO_JUSTIFICACION : ModelTable
{
	/// <summary>
	/// Initializes a new instance of the <see cref="CONCEPTO_JUSTIFICACION"/> class.
	/// </summary>
	public CONCEPTO_JUSTIFICACION() : base("CONCEPTO_JUSTIFICACION")
	{
		// AFECTA_AUSENTISMO, COMPENSABLE, GENERA_HORAS and JUSTIFICADO are all not nullable, so
		// each insert must supply a value for every one of them.
		Columns.Add(new ModelColumn("AFECTA_AUSENTISMO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
		Columns.Add(new ModelColumn("COD_CONCEPTO_JUSTIFICACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
		Columns.Add(new ModelColumn("COMPENSABLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
		Columns.Add(new ModelColumn("DESC_CONCEPTO_JUSTIFICACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
		Columns.Add(new ModelColumn("GENERA_HORAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
		Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		Columns.Add(new ModelColumn("JUSTIFICADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
		Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
		// CONCEPTO_JUSTIFICACION_UK makes the required code unique alongside the
		// ID_CONCEPTO_JUSTIFICACION primary key.
		Indexes.Add(new ModelIndex("CONCEPTO_JUSTIFICACION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CONCEPTO_JUSTIFICACION" } });
		Indexes.Add(new ModelIndex("PK_CONCEPTO_JUSTIFICACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CONCEPTO_JUSTIFICACION" } });
	}
}
