/*
 * Declares the schema of the COMPROBANTE_COTIZACION_SB table as data. The constructor passes the
 * table name to the ModelTable base and then fills the inherited Columns, Indexes and ForeignKeys
 * collections in that order. Indexes and foreign keys refer to their columns by plain strings, so
 * each name must match a column added above, and nothing here checks that at compile time. Three
 * foreign keys tie ID_MONEDA, ID_TIPO_COTIZACION and ID_SBA02 to the MONEDA, TIPO_COTIZACION and
 * SBA02 tables through columns of the same name.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables;

using System.Collections.Generic;

/// <summary>
/// Describes the COMPROBANTE_COTIZACION_SB table.
/// </summary>
public class COMPROBANTE_COTIZACION_SB : ModelTable
{
	/// <summary>
	/// Initializes a new instance of the <see cref="COMPROBANTE_COTIZACION_SB"/> class.
	/// </summary>
	public COMPROBANTE_COTIZACION_SB() : base("COMPROBANTE_COTIZACION_SB")
	{
		Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
		Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
		// ID_COMPROBANTE_COTIZACION_SB is the only column declared not nullable, and it alone
		// forms the primary key below.
		Columns.Add(new ModelColumn("ID_COMPROBANTE_COTIZACION_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
		Columns.Add(new ModelColumn("ID_SBA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
		Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
		Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
		// IX_0's three columns are also the leading columns of IX_3 and IX_4, in the same order.
		Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA02", "N_COMP", "BARRA" } });
		Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_COTIZACION" } });
		Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MONEDA" } });
		Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA02", "N_COMP", "BARRA", "ID_COMPROBANTE_COTIZACION_SB" } });
		// IX_4 is the only unique index besides the key, so rows may repeat ID_SBA02, N_COMP and
		// BARRA when ID_MONEDA or ID_TIPO_COTIZACION differs. For example, (ID_SBA02 7, N_COMP
		// "A1", BARRA 1) may appear once with ID_MONEDA 1 and again with ID_MONEDA 2, but not
		// twice with the same ID_MONEDA and ID_TIPO_COTIZACION.
		Indexes.Add(new ModelIndex("IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA02", "N_COMP", "BARRA", "ID_MONEDA", "ID_TIPO_COTIZACION" } });
		// The primary key entry carries IndexType 1, while every other index here carries 2.
		Indexes.Add(new ModelIndex("PK_COMPROBANTE_COTIZACION_SB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_COMPROBANTE_COTIZACION_SB" } });
		// Each foreign key is a single column whose referencing and referenced names are
		// identical, and the referenced table is named only by string.
		ForeignKeys.Add(new ModelForeignKey("FK_COMPROBANTE_COTIZACION_SB_ID_MONEDA") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } } });
		ForeignKeys.Add(new ModelForeignKey("FK_COMPROBANTE_COTIZACION_SB_ID_TIPO_COTIZACION") { ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION" } } });
		ForeignKeys.Add(new ModelForeignKey("FK_COMPROBANTE_COTIZACION_SB_SBA02") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA02", ReferencedColumnName = "ID_SBA02" } } });
	}
}
