/*
 * Describes the DATO_ADJUNTO_MULTITABLA table by filling the inherited collections of ModelTable.
 * It defines seven columns, a primary key, a unique name-per-parent index, a non-unique index on
 * the parent ID, and a foreign key to MULTITABLA.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class DATO_ADJUNTO_MULTITABLA : ModelTable
    {
        public DATO_ADJUNTO_MULTITABLA()
            :
            base("DATO_ADJUNTO_MULTITABLA")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            // ID_DATO_ADJUNTO_MULTITABLA is the table's own key column, while ID_MULTITABLA holds
            // the reference to the parent. Both are non-nullable.
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_MULTITABLA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_MULTITABLA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 50, IsNullable = false});
            Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // This unique index combines NOMBRE_DATO_ADJUNTO with ID_MULTITABLA. Duplicate names
            // are rejected only within the same ID_MULTITABLA, so the same name under different
            // parents is accepted.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_MULTITABLA_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NOMBRE_DATO_ADJUNTO", "ID_MULTITABLA"}});
            Indexes.Add(new ModelIndex("MULTITABLA_DATO_ADJUNTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_MULTITABLA"}});
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_MULTITABLA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_DATO_ADJUNTO_MULTITABLA"}});
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_MULTI_MULTITABLA_DATO_ADJ_MULTITABLA"){ReferencedTableName = "MULTITABLA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MULTITABLA", ReferencedColumnName = "ID_MULTITABLA"}}});
        }
    }
}
