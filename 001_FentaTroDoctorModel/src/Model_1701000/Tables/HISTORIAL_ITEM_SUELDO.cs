/*
 * Describes HISTORIAL_ITEM_SUELDO as a link table between HISTORIAL and ITEM_SUELDO, with
 * quantity, amount and flag columns. The constructor adds the columns, one index per id column, a
 * composite primary key over both ids, and one foreign key per id.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{

public class HISTORIAL_ITEM_SUELDO : ModelTable
{
	public HISTORIAL_ITEM_SUELDO() : base("HISTORIAL_ITEM_SUELDO")
	{

        // AFECTA_ITEM_SUELDO is a single-position column with SystemTypeId 175, and it is the only
        // column of that type here.
        Columns.Add(new ModelColumn("AFECTA_ITEM_SUELDO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("CANT_ITEM_SUELDO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("ID_HISTORIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("ID_ITEM_SUELDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("IMP_ITEM_SUELDO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
        // This index covers the ID_HISTORIAL lookups that the primary key cannot lead with.
        Indexes.Add(new ModelIndex("HISTORIAL_HISTORIAL_ITEM_SUELDO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_HISTORIAL" } });
        Indexes.Add(new ModelIndex("ITEM_SUELDO_HISTORIAL_ITEM_SUELDO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_ITEM_SUELDO" } });
        // The key leads with ID_ITEM_SUELDO, which is the reverse of HISTORIAL_ITEM_COSTO_LABORAL,
        // where ID_HISTORIAL comes first. Each pair of item and history id may appear only once.
        Indexes.Add(new ModelIndex("PK_HISTORIAL_ITEM_SUELDO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_ITEM_SUELDO", "ID_HISTORIAL" } });
		ForeignKeys.Add(new ModelForeignKey("FK_HISTORIA_HISTORIAL_HISTORIA") { ReferencedTableName = "HISTORIAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_HISTORIAL", ReferencedColumnName = "ID_HISTORIAL" } } });
		ForeignKeys.Add(new ModelForeignKey("FK_HISTORIA_ITEM_SUEL_ITEM_SUE") { ReferencedTableName = "ITEM_SUELDO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_ITEM_SUELDO", ReferencedColumnName = "ID_ITEM_SUELDO" } } });
	}
}

}
