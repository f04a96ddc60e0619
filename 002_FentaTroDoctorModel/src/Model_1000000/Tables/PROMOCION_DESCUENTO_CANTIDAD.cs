/*
 * Stores quantity-based discount rows for a PROMOCION. Each row belongs to one promotion through
 * the required ID_PROMOCION and pairs a CANTIDAD with a PORC_DESCUENTO, both of which are
 * nullable.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	/// <summary>
	/// Represents the physical PROMOCION_DESCUENTO_CANTIDAD table.
	/// </summary>
	public class PROMOCION_DESCUENTO_CANTIDAD : ModelTable
	{
		public PROMOCION_DESCUENTO_CANTIDAD() : base("PROMOCION_DESCUENTO_CANTIDAD")
		{
			Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("ID_PROMOCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_PROMOCION_DESCUENTO_CANTIDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// PORC_DESCUENTO uses the same type and length as the DESCUENTO and IMPORTE columns of
			// PROMOCION_DESCUENTO_IMPORTE.
			Columns.Add(new ModelColumn("PORC_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			// IX_0 allows one row per (ID_PROMOCION, CANTIDAD): promotion 4 may have rows for
			// quantities 2 and 3, but not two rows for quantity 2. IX_1 indexes ID_PROMOCION
			// alone, without uniqueness.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_PROMOCION", "CANTIDAD" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_PROMOCION" } });
			Indexes.Add(new ModelIndex("PK_PROMOCION_DESCUENTO_CANTIDAD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_PROMOCION_DESCUENTO_CANTIDAD" } });

			ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_DESCUENTO_CANTIDAD_ID_PROMOCION") { ReferencedTableName = "PROMOCION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROMOCION", ReferencedColumnName = "ID_PROMOCION" } } });
		}
	}
}
