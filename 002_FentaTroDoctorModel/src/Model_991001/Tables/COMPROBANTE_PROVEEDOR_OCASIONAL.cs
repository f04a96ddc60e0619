/*
 * Declares the COMPROBANTE_PROVEEDOR_OCASIONAL table schema. The constructor names the table
 * through the base and adds three columns, three indexes and one foreign key to CUENTA.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables;

using System.Collections.Generic;

/// <summary>
/// Describes the COMPROBANTE_PROVEEDOR_OCASIONAL table.
/// </summary>
public class COMPROBANTE_PROVEEDOR_OCASIONAL : ModelTable
{
	/// <summary>
	/// Initializes a new instance of the <see cref="COMPROBANTE_PROVEEDOR_OCASIONAL"/> class.
	/// </summary>
	public COMPROBANTE_PROVEEDOR_OCASIONAL() : base("COMPROBANTE_PROVEEDOR_OCASIONAL")
	{
		Columns.Add(new ModelColumn("ID_COMPROBANTE_PROVEEDOR_OCASIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
		// NCOMP_IN_C is required and unique on its own through COMPROBANTE_PROVEEDOR_OCASIONAL_UK,
		// so each value maps to at most one row, apart from the surrogate ID key.
		Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		Indexes.Add(new ModelIndex("COMPROBANTE_PROVEEDOR_OCASIONAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NCOMP_IN_C" } });
		// The key's name, PK_COMPROBANTE_PROVEEDOR_OCASI, does not spell out the full table name,
		// so anything that looks the key up by name must use this string as written.
		Indexes.Add(new ModelIndex("PK_COMPROBANTE_PROVEEDOR_OCASI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_COMPROBANTE_PROVEEDOR_OCASIONAL" } });
		// ID_CUENTA is nullable and backed by a non-unique index, so many rows may share one
		// CUENTA row or have none.
		Indexes.Add(new ModelIndex("PROVEEDOR_OCASIONAL_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA" } });
		ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR_OCASIONAL_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
	}
}
