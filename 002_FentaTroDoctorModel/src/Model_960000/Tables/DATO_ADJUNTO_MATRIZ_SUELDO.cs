/*
 * Fills a ModelTable named DATO_ADJUNTO_MATRIZ_SUELDO with its schema: seven columns, three
 * indexes and a foreign key to MATRIZ_SUELDO. Everything is set in the constructor, and there is
 * no other behaviour.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class DATO_ADJUNTO_MATRIZ_SUELDO : ModelTable
    {
        public DATO_ADJUNTO_MATRIZ_SUELDO()
            :
            base("DATO_ADJUNTO_MATRIZ_SUELDO")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_MATRIZ_SUELDO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_MATRIZ_SUELDO is non-nullable, so every row must reference a parent row. The
            // foreign key at the end ties it to the same-named column in MATRIZ_SUELDO.
            Columns.Add(new ModelColumn("ID_MATRIZ_SUELDO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 50, IsNullable = false});
            Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // The name must be unique per ID_MATRIZ_SUELDO, not across the whole table. Rows ("a",
            // 1) and ("a", 2) can coexist, but a second ("a", 1) cannot.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_MATRIZ_SUELDO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NOMBRE_DATO_ADJUNTO", "ID_MATRIZ_SUELDO"}});
            Indexes.Add(new ModelIndex("MATRIZ_SUELDO_DATO_ADJUNTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_MATRIZ_SUELDO"}});
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_MATRIZ_SUELDO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_DATO_ADJUNTO_MATRIZ_SUELDO"}});
            // The foreign key has exactly one column pair, and both sides use the name
            // ID_MATRIZ_SUELDO.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_MATRI_MATRIZ_SUELDO_DATO__MATRIZ_SUELDO"){ReferencedTableName = "MATRIZ_SUELDO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MATRIZ_SUELDO", ReferencedColumnName = "ID_MATRIZ_SUELDO"}}});
        }
    }
}
