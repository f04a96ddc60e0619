/*
 * Describes the DATO_ADJUNTO_EJERCICIO table as a ModelTable. The constructor fills the inherited
 * Columns, Indexes and ForeignKeys collections with fixed definitions, so every new instance
 * carries the same seven columns, three indexes and one foreign key to EJERCICIO.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    using System.Collections.Generic;

    public class DATO_ADJUNTO_EJERCICIO : ModelTable
    {
        public DATO_ADJUNTO_EJERCICIO() : base("DATO_ADJUNTO_EJERCICIO")
        {
            // Only ARCHIVO_BINARIO and DESC_DATO_ADJUNTO allow nulls; the two ids, the name,
            // TAMANIO and MODIFICADO are required. The columns are added in alphabetical order of
            // name.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_EJERCICIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_EJERCICIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // The key is unique on the name together with the parent id. One EJERCICIO row
            // therefore cannot hold two rows with the same NOMBRE_DATO_ADJUNTO, while different
            // EJERCICIO rows may reuse a name.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_EJERCICIO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_EJERCICIO" } });
            Indexes.Add(new ModelIndex("EJERCICIO_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_EJERCICIO" } });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_EJERCICIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_EJERCICIO" } });

            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_EJERC_EJERCICIO_DATO_ADJU_EJERCICIO") { ReferencedTableName = "EJERCICIO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_EJERCICIO", ReferencedColumnName = "ID_EJERCICIO" } } });
        }
    }
}
