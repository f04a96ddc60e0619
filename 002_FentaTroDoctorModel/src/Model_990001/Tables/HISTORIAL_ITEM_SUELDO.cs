/*
 * Declares a link table between HISTORIAL and ITEM_SUELDO that stores optional AFECTA_ITEM_SUELDO,
 * CANT_ITEM_SUELDO and IMP_ITEM_SUELDO values for each pair. The constructor adds a composite
 * primary key, plus one index and one foreign key for each id.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class HISTORIAL_ITEM_SUELDO : ModelTable
    {
        public HISTORIAL_ITEM_SUELDO() : base("HISTORIAL_ITEM_SUELDO")
        {
            // AFECTA_ITEM_SUELDO uses SystemTypeId 175 with MaxLength 1, while the one-position
            // columns of HISTORIAL_INTERES_POR_MORA use 167.
            Columns.Add(new ModelColumn("AFECTA_ITEM_SUELDO"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_ITEM_SUELDO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_HISTORIAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ITEM_SUELDO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMP_ITEM_SUELDO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Indexes.Add(new ModelIndex("HISTORIAL_HISTORIAL_ITEM_SUELDO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "ID_HISTORIAL" }});
            Indexes.Add(new ModelIndex("ITEM_SUELDO_HISTORIAL_ITEM_SUELDO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "ID_ITEM_SUELDO" }});
            // The key lists ID_ITEM_SUELDO before ID_HISTORIAL, the reverse of
            // HISTORIAL_ITEM_COSTO_LABORAL; either way one ITEM_SUELDO appears at most once per
            // HISTORIAL row, and HISTORIAL_HISTORIAL_ITEM_SUELDO_FK covers lookups by ID_HISTORIAL
            // alone.
            Indexes.Add(new ModelIndex("PK_HISTORIAL_ITEM_SUELDO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){ "ID_ITEM_SUELDO","ID_HISTORIAL" }});
            ForeignKeys.Add(new ModelForeignKey("FK_HISTORIA_HISTORIAL_HISTORIA"){ReferencedTableName = "HISTORIAL",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_HISTORIAL",ReferencedColumnName = "ID_HISTORIAL" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_HISTORIA_ITEM_SUEL_ITEM_SUE"){ReferencedTableName = "ITEM_SUELDO",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_ITEM_SUELDO",ReferencedColumnName = "ID_ITEM_SUELDO" }}});
        }
    }
}
