/*
 * Builds the column, index and foreign-key description of one table by filling the collections
 * inherited from ModelTable inside the constructor. The result is seven columns, a primary key, a
 * unique name-per-parent index, a lookup index and one foreign key to JERARQUIA.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class DATO_ADJUNTO_JERARQUIA : ModelTable
    {
        public DATO_ADJUNTO_JERARQUIA()
            :
            base("DATO_ADJUNTO_JERARQUIA")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            // Both ID columns use SystemTypeId 56 with MaxLength 4 and are non-nullable.
            // ID_DATO_ADJUNTO_JERARQUIA alone forms the primary key, and ID_JERARQUIA is the
            // column that points to the JERARQUIA table.
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_JERARQUIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_JERARQUIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 50, IsNullable = false});
            Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            Indexes.Add(new ModelIndex("DATO_ADJUNTO_JERARQUIA_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NOMBRE_DATO_ADJUNTO", "ID_JERARQUIA"}});
            Indexes.Add(new ModelIndex("JERARQUIA_DATO_ADJUNTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_JERARQUIA"}});
            // The primary key index is the only index with IndexType 1; the other two indexes use
            // 2.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_JERARQUIA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_DATO_ADJUNTO_JERARQUIA"}});
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_JERAR_JERARQUIA_DATO_ADJU_JERARQUIA"){ReferencedTableName = "JERARQUIA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_JERARQUIA", ReferencedColumnName = "ID_JERARQUIA"}}});
        }
    }
}
