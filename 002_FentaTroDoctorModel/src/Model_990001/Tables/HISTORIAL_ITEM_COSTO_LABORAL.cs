/*
 * Declares a link table between HISTORIAL and ITEM_COSTO_LABORAL: the constructor registers two
 * required id columns and an optional IMP_ITEM_COSTO_LABORAL, a composite primary key, and one
 * index and one foreign key for each id.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class HISTORIAL_ITEM_COSTO_LABORAL : ModelTable
    {
        public HISTORIAL_ITEM_COSTO_LABORAL() : base("HISTORIAL_ITEM_COSTO_LABORAL")
        {
            Columns.Add(new ModelColumn("ID_HISTORIAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ITEM_COSTO_LABORAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMP_ITEM_COSTO_LABORAL"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // Each id column gets its own non-unique index, matching the two foreign keys below.
            Indexes.Add(new ModelIndex("HISTORIAL_HISTORIAL_ITEM_COSTO_LABORAL_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "ID_HISTORIAL" }});
            Indexes.Add(new ModelIndex("ITEM_COSTO_LABORAL_HISTORIAL_ITEM_COSTO_LABORAL_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "ID_ITEM_COSTO_LABORAL" }});
            // ID_HISTORIAL then ID_ITEM_COSTO_LABORAL form the key, so a HISTORIAL row lists a
            // given item at most once: adding ID_ITEM_COSTO_LABORAL 3 twice to ID_HISTORIAL 10
            // breaks the key.
            Indexes.Add(new ModelIndex("PK_HISTORIAL_ITEM_COSTO_LABORA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){ "ID_HISTORIAL","ID_ITEM_COSTO_LABORAL" }});
            ForeignKeys.Add(new ModelForeignKey("FK_HISTORIA_HISTORIAL_ITEM_COSTO"){ReferencedTableName = "HISTORIAL",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_HISTORIAL",ReferencedColumnName = "ID_HISTORIAL" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_HISTORIA_ITEM_COST_ITEM_COS"){ReferencedTableName = "ITEM_COSTO_LABORAL",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_ITEM_COSTO_LABORAL",ReferencedColumnName = "ID_ITEM_COSTO_LABORAL" }}});
        }
    }
}
