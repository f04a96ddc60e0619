/*
 * Declares the ACUMULADO_DEFINIBLE table as data. The constructor names the table through the base
 * class and then fills the inherited Columns, Indexes and ForeignKeys lists: six non-nullable
 * columns, four indexes and two foreign keys. Nothing is read or computed, and every value is a
 * literal, so changing the table means editing these initializers.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class ACUMULADO_DEFINIBLE : ModelTable
	{
		public ACUMULADO_DEFINIBLE() : base("ACUMULADO_DEFINIBLE")
		{
			Columns.Add(new ModelColumn("CANT_SUBTIPO"){
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("COD_SUBTIPO"){
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_ACUMULADO_DEFINIBLE"){
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_LEGAJO"){
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("PER_ACUMULADO"){
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("TOT_SUBTIPO"){
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false
			});
			// This index is unique over (ID_LEGAJO, PER_ACUMULADO, COD_SUBTIPO), which allows one
			// row per legajo, period and subtipo. For example, a second row for legajo 7 with the
			// same period and code collides with the first even though its ID_ACUMULADO_DEFINIBLE
			// differs.
			Indexes.Add(new ModelIndex("ACUMULADO_DEFINIBLE_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>() { "ID_LEGAJO", "PER_ACUMULADO", "COD_SUBTIPO" }
			});
			// This is a non-unique index on ID_LEGAJO alone, the column that the LEGAJO_SU foreign
			// key below uses. The unique key above also starts with ID_LEGAJO.
			Indexes.Add(new ModelIndex("LEGSU_ACDEFINIBLE_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>() { "ID_LEGAJO" }
			});
			Indexes.Add(new ModelIndex("PK_ACUMULADO_DEFINIBLE")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>() { "ID_ACUMULADO_DEFINIBLE" }
			});
			Indexes.Add(new ModelIndex("SUBTIPO_ACUMULADO_DEFINIBLE_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>() { "COD_SUBTIPO" }
			});
			// Both foreign keys are single-column and pair columns of the same name.
			// LEGSU_ACDEFINIBLE_FK and SUBTIPO_ACUMULADO_DEFINIBLE_FK above index their columns.
			ForeignKeys.Add(new ModelForeignKey("FK_ACUMULADO_DEFINIBL_LEGSU_ACDEFINIBLE_LEGAJO_SU")
			{
				ReferencedTableName = "LEGAJO_SU",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_LEGAJO",
						ReferencedColumnName = "ID_LEGAJO"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_ACUMULADO_DEFINIBL_SUBTIPO_ACUMULADO_D_SUBTIPO")
			{
				ReferencedTableName = "SUBTIPO",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "COD_SUBTIPO",
						ReferencedColumnName = "COD_SUBTIPO"
					}
				}
			});
		}
	}
}
