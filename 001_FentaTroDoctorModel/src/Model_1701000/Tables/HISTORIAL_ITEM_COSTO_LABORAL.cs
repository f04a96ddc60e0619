/*
 * Describes HISTORIAL_ITEM_COSTO_LABORAL as a link table between HISTORIAL and ITEM_COSTO_LABORAL.
 * It has two required id columns that form a composite primary key, a nullable amount, one
 * single-column index per id, and one foreign key per id.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{

public class HISTORIAL_ITEM_COSTO_LABORAL : ModelTable
{
	public HISTORIAL_ITEM_COSTO_LABORAL() : base("HISTORIAL_ITEM_COSTO_LABORAL")
	{

        Columns.Add(new ModelColumn("ID_HISTORIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("ID_ITEM_COSTO_LABORAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        // The amount uses SystemTypeId 60, not the 106 that the other history tables use for
        // amounts.
        Columns.Add(new ModelColumn("IMP_ITEM_COSTO_LABORAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
        // Each single-column index covers one foreign-key column. The index on
        // ID_ITEM_COSTO_LABORAL is the one that helps lookups by that column, because it is not
        // the leading column of the primary key.
        Indexes.Add(new ModelIndex("HISTORIAL_HISTORIAL_ITEM_COSTO_LABORAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_HISTORIAL" } });
        Indexes.Add(new ModelIndex("ITEM_COSTO_LABORAL_HISTORIAL_ITEM_COSTO_LABORAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_ITEM_COSTO_LABORAL" } });
        // The composite key allows each pair of ID_HISTORIAL and ID_ITEM_COSTO_LABORAL at most
        // once, and it leads with ID_HISTORIAL.
        Indexes.Add(new ModelIndex("PK_HISTORIAL_ITEM_COSTO_LABORA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_HISTORIAL", "ID_ITEM_COSTO_LABORAL" } });
		ForeignKeys.Add(new ModelForeignKey("FK_HISTORIA_HISTORIAL_ITEM_COSTO") { ReferencedTableName = "HISTORIAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_HISTORIAL", ReferencedColumnName = "ID_HISTORIAL" } } });
		ForeignKeys.Add(new ModelForeignKey("FK_HISTORIA_ITEM_COST_ITEM_COS") { ReferencedTableName = "ITEM_COSTO_LABORAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_ITEM_COSTO_LABORAL", ReferencedColumnName = "ID_ITEM_COSTO_LABORAL" } } });
	}
}

}
