
/*
 * Models the GASTO_FIJO_RESUMEN table. The constructor names it through ModelTable and adds five
 * columns, three indexes and two foreign keys to the inherited collections. Each row links one
 * GASTO_FIJO row to one RESUMEN_TARJETA row by their IDs and carries a nullable IMP_DESCUENTO
 * value.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class GASTO_FIJO_RESUMEN : ModelTable
	{
		public GASTO_FIJO_RESUMEN() : base("GASTO_FIJO_RESUMEN")
		{
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GASTO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_GASTO_FIJO_RESUMEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_RESUMEN_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMP_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// IX_0 and IX_1 are both unique over the same two columns in opposite order, so a
			// given ID_GASTO_FIJO and ID_RESUMEN_TARJETA pair can appear in at most one row. Each
			// index leads with a different one of the two columns.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_RESUMEN_TARJETA", "ID_GASTO_FIJO"} });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_GASTO_FIJO", "ID_RESUMEN_TARJETA"} });
			Indexes.Add(new ModelIndex("PK_GASTO_FIJO_RESUMEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_GASTO_FIJO_RESUMEN"} });
			// Both referencing columns are non-nullable, so every row must name both parents.
			ForeignKeys.Add(new ModelForeignKey("FK_GASTO_FIJO_GASTO_FIJO_RESUMEN") { ReferencedTableName = "GASTO_FIJO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GASTO_FIJO", ReferencedColumnName = "ID_GASTO_FIJO" }} });
			ForeignKeys.Add(new ModelForeignKey("FK_GASTO_FIJO_RESUMEN_RESUMEN_TARJETA") { ReferencedTableName = "RESUMEN_TARJETA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RESUMEN_TARJETA", ReferencedColumnName = "ID_RESUMEN_TARJETA" }} });
		}
	}
}
