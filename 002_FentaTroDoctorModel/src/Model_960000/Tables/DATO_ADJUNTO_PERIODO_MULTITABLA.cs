/*
 * Describes the DATO_ADJUNTO_PERIODO_MULTITABLA table for the model by adding to the Columns,
 * Indexes and ForeignKeys collections inherited from ModelTable. It defines seven columns, three
 * indexes and one foreign key to PERIODO_MULTITABLA, all set in the constructor.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class DATO_ADJUNTO_PERIODO_MULTITABLA : ModelTable
    {
        public DATO_ADJUNTO_PERIODO_MULTITABLA()
            :
            base("DATO_ADJUNTO_PERIODO_MULTITABLA")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_PERIODO_MULTITABLA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PERIODO_MULTITABLA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 50, IsNullable = false});
            Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // Names are unique within one ID_PERIODO_MULTITABLA only. ("a", 1) and ("a", 2)
            // coexist, but a second ("a", 1) conflicts.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_PERIODO_MULTITABLA_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NOMBRE_DATO_ADJUNTO", "ID_PERIODO_MULTITABLA"}});
            // The index name is abbreviated and does not match the column name in full. It covers
            // ID_PERIODO_MULTITABLA alone, the same column as the foreign key.
            Indexes.Add(new ModelIndex("PER_MULTITABLA_DATO_ADJUNTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_PERIODO_MULTITABLA"}});
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_PERIODO_MULTIT"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_DATO_ADJUNTO_PERIODO_MULTITABLA"}});
            // The foreign key maps ID_PERIODO_MULTITABLA to the same-named column in
            // PERIODO_MULTITABLA, using one column pair.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_PERIO_PER_MULTITABLA_DATO_PERIODO_MULTITABLA"){ReferencedTableName = "PERIODO_MULTITABLA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_PERIODO_MULTITABLA", ReferencedColumnName = "ID_PERIODO_MULTITABLA"}}});
        }
    }
}
