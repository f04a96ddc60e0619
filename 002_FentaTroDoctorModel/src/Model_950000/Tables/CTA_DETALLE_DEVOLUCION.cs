/*
 * Describes the CTA_DETALLE_DEVOLUCION table as data. The constructor passes the table name to
 * ModelTable and then fills the inherited Columns, Indexes and ForeignKeys collections. Indexes
 * and foreign keys refer to columns only by plain strings, so renaming a column also means editing
 * every index and foreign key entry that lists it. Each foreign key pairs a local column with a
 * column of another table, and that other table is named only by its string.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	
	public class CTA_DETALLE_DEVOLUCION : ModelTable {
	/// <summary>
	/// The string handed to the base constructor is the table name. It matches the class name, and
	/// the PK_ and FK_ constraint names below embed the same text.
	/// </summary>
	public CTA_DETALLE_DEVOLUCION() : base("CTA_DETALLE_DEVOLUCION")
	{
		Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
		Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
		Columns.Add(new ModelColumn("FECHA_COMERCIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
		Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
		// Unlike the other ID_ columns here, which use SystemTypeId 56 with MaxLength 4, this one
		// uses 62 with MaxLength 8. It is non-nullable and is the first column of both IX_4 and
		// IX_5.
		Columns.Add(new ModelColumn("ID_COMANDA_ORIGEN") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
		Columns.Add(new ModelColumn("ID_CTA_DETALLE_COMANDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
		// This is a second nullable link into CTA_DETALLE_COMANDA; only their foreign key names
		// tell the two links apart.
		Columns.Add(new ModelColumn("ID_CTA_DETALLE_COMANDA_DEVUELTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
		// Non-nullable key column; PK_CTA_DETALLE_DEVOLUCION below lists only this column.
		Columns.Add(new ModelColumn("ID_CTA_DETALLE_DEVOLUCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		Columns.Add(new ModelColumn("ID_CTA_MOTIVO_DEVOLUCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
		Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		Columns.Add(new ModelColumn("ID_CTA_USUARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		Columns.Add(new ModelColumn("RENGLON_DEVUELTO_ORIGEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		Columns.Add(new ModelColumn("RENGLON_ORIGEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		// IX_0 through IX_3 all start with FECHA_COMERCIAL, so IX_0 has the same leading column as
		// each of the three composite indexes after it.
		Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL" } });
		Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_TIPO_TURNO" } });
		Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_USUARIO" } });
		Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_MOTIVO_DEVOLUCION" } });
		// Apart from the primary key, this is the only unique index. A given ID_COMANDA_ORIGEN can
		// pair with a given RENGLON_DEVUELTO_ORIGEN in at most one row, and both columns are
		// non-nullable.
		Indexes.Add(new ModelIndex("IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_COMANDA_ORIGEN", "RENGLON_DEVUELTO_ORIGEN" } });
		Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_COMANDA_ORIGEN", "RENGLON_ORIGEN", "FECHA_COMERCIAL" } });
		// The primary key is the only index here with IndexType 1 and IsPrimaryKey set; every
		// other index uses IndexType 2.
		Indexes.Add(new ModelIndex("PK_CTA_DETALLE_DEVOLUCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_DETALLE_DEVOLUCION" } });
		// This and the next foreign key both reference CTA_DETALLE_COMANDA.ID_CTA_DETALLE_COMANDA
		// from different local columns, so each needs its own constraint name.
		ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_DEVOLUCION_CTA_DETALLE_COMANDA") { ReferencedTableName = "CTA_DETALLE_COMANDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_DETALLE_COMANDA", ReferencedColumnName = "ID_CTA_DETALLE_COMANDA" } } });
		ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_DEVOLUCION_CTA_DETALLE_COMANDA_DEVUELTO") { ReferencedTableName = "CTA_DETALLE_COMANDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_DETALLE_COMANDA_DEVUELTO", ReferencedColumnName = "ID_CTA_DETALLE_COMANDA" } } });
		ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_DEVOLUCION_CTA_MOTIVO_DEVOLUCION") { ReferencedTableName = "CTA_MOTIVO_DEVOLUCION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_MOTIVO_DEVOLUCION", ReferencedColumnName = "ID_CTA_MOTIVO_DEVOLUCION" } } });
		ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_DEVOLUCION_CTA_TIPO_TURNO") { ReferencedTableName = "CTA_TIPO_TURNO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_TIPO_TURNO", ReferencedColumnName = "ID_CTA_TIPO_TURNO" } } });
		ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_DEVOLUCION_CTA_USUARIO") { ReferencedTableName = "CTA_USUARIO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_USUARIO", ReferencedColumnName = "ID_CTA_USUARIO" } } });
	}
	}
	
} // namespace
