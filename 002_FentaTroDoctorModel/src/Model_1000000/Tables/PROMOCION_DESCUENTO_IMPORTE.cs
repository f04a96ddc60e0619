/*
 * Follows the layout of PROMOCION_DESCUENTO_CANTIDAD with an amount in place of a quantity. Each
 * row belongs to one PROMOCION and pairs a nullable IMPORTE with a nullable DESCUENTO.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	/// <summary>
	/// Represents the physical PROMOCION_DESCUENTO_IMPORTE table.
	/// </summary>
	public class PROMOCION_DESCUENTO_IMPORTE : ModelTable
	{
		public PROMOCION_DESCUENTO_IMPORTE() : base("PROMOCION_DESCUENTO_IMPORTE")
		{
			Columns.Add(new ModelColumn("DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("ID_PROMOCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_PROMOCION_DESCUENTO_IMPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			// IX_0 makes (ID_PROMOCION, IMPORTE) unique, so one promotion cannot list the same
			// IMPORTE twice, while different promotions may reuse it. IX_1 is the plain non-unique
			// index on ID_PROMOCION alongside the foreign key.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_PROMOCION", "IMPORTE" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_PROMOCION" } });
			Indexes.Add(new ModelIndex("PK_PROMOCION_DESCUENTO_IMPORTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_PROMOCION_DESCUENTO_IMPORTE" } });

			// Every row must reference an existing PROMOCION row through ID_PROMOCION.
			ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_DESCUENTO_IMPORTE_ID_PROMOCION") { ReferencedTableName = "PROMOCION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROMOCION", ReferencedColumnName = "ID_PROMOCION" } } });
		}
	}
}
