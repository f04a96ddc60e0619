/*
 * Declares the CONCEPTO_COMPROBANTE_AF table schema: four columns and two unique indexes, with no
 * foreign keys of its own. CONCEPTO_COMPROBANTE_INTERNO_AF points at it through
 * ID_CONCEPTO_COMPROBANTE_AF.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables;

using System.Collections.Generic;

/// <summary>
/// Describes the CONCEPTO_COMPROBANTE_AF table.
/// </summary>
public class CONCEPTO_COMPROBANTE_AF : ModelTable
{
	/// <summary>
	/// Initializes a new instance of the <see cref="CONCEPTO_COMPROBANTE_AF"/> class.
	/// </summary>
	public CONCEPTO_COMPROBANTE_AF() : base("CONCEPTO_COMPROBANTE_AF")
	{
		Columns.Add(new ModelColumn("COD_CONCEPTO_COMPROBANTE_AF") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
		Columns.Add(new ModelColumn("DESC_CONCEPTO_COMPROBANTE_AF") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
		Columns.Add(new ModelColumn("ID_CONCEPTO_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
		// CONCEPTO_COMPROBANTE_AF_UK makes the required COD_CONCEPTO_COMPROBANTE_AF unique, so
		// each code names one row even though rows are keyed by ID_CONCEPTO_COMPROBANTE_AF.
		Indexes.Add(new ModelIndex("CONCEPTO_COMPROBANTE_AF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CONCEPTO_COMPROBANTE_AF" } });
		Indexes.Add(new ModelIndex("PK_CONCEPTO_COMPROBANTE_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CONCEPTO_COMPROBANTE_AF" } });
	}
}
