
/*
 * Describes the GASTO_FIJO_CUPON table as an in-memory model. The constructor passes the table
 * name to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections with
 * fifteen columns, eight indexes and four foreign keys. Nothing is read or computed, so every
 * instance carries the same fixed description. The foreign keys refer to TERMINAL_POS, GASTO_FIJO,
 * GASTO_FIJO_TARJETA and SUCURSAL only by name string, with no compile-time link to any class.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class GASTO_FIJO_CUPON : ModelTable
	{
		/// <summary>
		/// Each new instance rebuilds the whole description, and the base constructor receives the
		/// table name before any column is added.
		/// </summary>
		public GASTO_FIJO_CUPON() : base("GASTO_FIJO_CUPON")
		{
			// Columns are added in alphabetical order of name, not in key order, so the key column
			// ID_GASTO_FIJO_CUPON comes sixth.
			Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("COD_IVA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// FECHA_CUPON, ID_GASTO_FIJO_CUPON, ID_SBA22, LOTE and N_CUPON are the only
			// non-nullable columns, and all five take part in the unique index IX_0.
			Columns.Add(new ModelColumn("FECHA_CUPON") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GASTO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GASTO_FIJO_CUPON") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_GASTO_FIJO_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TERMINAL_POS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MINIMO_DE_RETENCION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("MINIMO_NO_IMPONIBLE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("PORC_GASTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// IX_0 is unique over eight columns, and three of them are nullable: ID_SUCURSAL,
			// ID_TERMINAL_POS and COD_CTA. The primary key column ID_GASTO_FIJO_CUPON is one of
			// the eight, so two rows with different keys never share an IX_0 tuple.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_SBA22", "ID_SUCURSAL", "ID_TERMINAL_POS", "LOTE", "N_CUPON", "FECHA_CUPON", "ID_GASTO_FIJO_CUPON", "COD_CTA"} });
			// IX_1 and IX_2 cover the same pair of columns in opposite order, and IX_3 repeats the
			// leading column of IX_2 on its own. Only the order of each Columns list tells them
			// apart.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_SBA22", "ID_GASTO_FIJO"} });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_GASTO_FIJO", "ID_SBA22"} });
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_GASTO_FIJO"} });
			Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_GASTO_FIJO_TARJETA"} });
			Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_SUCURSAL"} });
			Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_TERMINAL_POS"} });
			// The primary key is the only index here with IndexType 1 and IsPrimaryKey true, and
			// it covers only the non-nullable ID_GASTO_FIJO_CUPON.
			Indexes.Add(new ModelIndex("PK_GASTO_FIJO_CUPON") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_GASTO_FIJO_CUPON"} });
			// Each foreign key has a single column whose name matches the referenced column. All
			// four referencing columns are nullable, and each one is the sole or leading column of
			// some index: IX_2 and IX_3, IX_4, IX_5 and IX_6.
			ForeignKeys.Add(new ModelForeignKey("FK_GASTO_FIJO_CUPON_TERMINAL_POS") { ReferencedTableName = "TERMINAL_POS", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TERMINAL_POS", ReferencedColumnName = "ID_TERMINAL_POS" }} });
			// Foreign key names are free text: this one names the referenced table GASTO_FIJO
			// first, while the one above names this table first. Read the direction from
			// ReferencedTableName and the column pair, not from the name.
			ForeignKeys.Add(new ModelForeignKey("FK_GASTO_FIJO_GASTO_FIJO_CUPON") { ReferencedTableName = "GASTO_FIJO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GASTO_FIJO", ReferencedColumnName = "ID_GASTO_FIJO" }} });
			ForeignKeys.Add(new ModelForeignKey("FK_GASTO_FIJO_TARJETA_GASTO_FIJO_CUPON") { ReferencedTableName = "GASTO_FIJO_TARJETA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GASTO_FIJO_TARJETA", ReferencedColumnName = "ID_GASTO_FIJO_TARJETA" }} });
			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_GASTO_FIJO_CUPON") { ReferencedTableName = "SUCURSAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" }} });
		}
	}
}
