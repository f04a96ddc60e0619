
/*
 * Describes the table storing files attached to FAMILIAR rows, using the same seven-column,
 * three-index, one-foreign-key layout that the constructor builds for the other attachment tables.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class DATO_ADJUNTO_FAMILIAR : ModelTable
    {
        public DATO_ADJUNTO_FAMILIAR() : base("DATO_ADJUNTO_FAMILIAR")
        {
            // ARCHIVO_BINARIO and DESC_DATO_ADJUNTO may be null. TAMANIO is required even so, and
            // MaxLength 4 is given for it.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_FAMILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_FAMILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 50, IsNullable = false});
            Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Attachment names are unique per FAMILIAR: two rows with ID_FAMILIAR 9 cannot both be
            // named "dni", but ID_FAMILIAR 10 may also have "dni".
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_FAMILIAR_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"NOMBRE_DATO_ADJUNTO", "ID_FAMILIAR" }});
            Indexes.Add(new ModelIndex("FAMILIAR_DATO_ADJUNTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"ID_FAMILIAR" }});
            // Primary key over ID_DATO_ADJUNTO_FAMILIAR only.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_FAMILIAR"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_DATO_ADJUNTO_FAMILIAR" }});
            // The single foreign key ties ID_FAMILIAR to FAMILIAR.ID_FAMILIAR.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_FAMIL_FAMILIAR_DATO_ADJUN_FAMILIAR"){ReferencedTableName = "FAMILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_FAMILIAR", ReferencedColumnName = "ID_FAMILIAR"}}});
        }
    }
}
