/*
 * Declares the CONCEPTO_CP table schema. Each row has an ID_CONCEPTO_CP key, a required unique
 * code in COD_CPA45, a FILLER column and an optional ID_CUENTA link to CUENTA.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables;

using System.Collections.Generic;

/// <summary>
/// Describes the CONCEPTO_CP table.
/// </summary>
public class CONCEPTO_CP : ModelTable
{
	/// <summary>
	/// Initializes a new instance of the <see cref="CONCEPTO_CP"/> class.
	/// </summary>
	public CONCEPTO_CP() : base("CONCEPTO_CP")
	{
		Columns.Add(new ModelColumn("COD_CPA45") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
		Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
		Columns.Add(new ModelColumn("ID_CONCEPTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		// ID_CUENTA is nullable and indexed by CONCEPTO_CUENTA_FK, the same shape
		// COMPROBANTE_PROVEEDOR_OCASIONAL uses for its CUENTA link.
		Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
		// CONCEPTO_CP_UK makes COD_CPA45 unique, so two rows with different IDs cannot share one
		// code.
		Indexes.Add(new ModelIndex("CONCEPTO_CP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CPA45" } });
		Indexes.Add(new ModelIndex("CONCEPTO_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA" } });
		Indexes.Add(new ModelIndex("PK_CONCEPTO_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CONCEPTO_CP" } });
		ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_CP_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
	}
}
