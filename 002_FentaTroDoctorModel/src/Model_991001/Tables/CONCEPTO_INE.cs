/*
 * Declares the CONCEPTO_INE table schema, which CONCEPTO references through ID_CONCEPTO_INE. It
 * has four columns and only a primary key index.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables;

using System.Collections.Generic;

/// <summary>
/// Describes the CONCEPTO_INE table.
/// </summary>
public class CONCEPTO_INE : ModelTable
{
	/// <summary>
	/// Initializes a new instance of the <see cref="CONCEPTO_INE"/> class.
	/// </summary>
	public CONCEPTO_INE() : base("CONCEPTO_INE")
	{
		// COD_CONCEPTO_INE is required but, unlike the codes in the other CONCEPTO_* tables here,
		// it has no unique index, so two rows may share one code.
		Columns.Add(new ModelColumn("COD_CONCEPTO_INE") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
		Columns.Add(new ModelColumn("DESC_CONCEPTO_INE") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
		Columns.Add(new ModelColumn("ID_CONCEPTO_INE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
		Indexes.Add(new ModelIndex("PK_CONCEPTO_INE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CONCEPTO_INE" } });
	}
}
