/*
 * Builds the MODULO_MEDIDA table definition in its constructor by handing the name to ModelTable
 * and adding columns, indexes and foreign keys to the inherited lists. The resulting table links
 * each MEDIDA row to a MODULO row through a two-column primary key and adds a required HABILITADO
 * column.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class MODULO_MEDIDA : ModelTable
    {
        public MODULO_MEDIDA()
            : base("MODULO_MEDIDA")
        {
            // All three columns are non-nullable, and the type ids and lengths of the two key
            // columns match those of the tables they reference.
            Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MEDIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Each of the two linking columns gets its own non-unique single-column index, named
            // after the relation it serves.
            Indexes.Add(new ModelIndex("MEDIDA_MODULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MEDIDA" } });
            Indexes.Add(new ModelIndex("MODULO_MEDIDA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MODULO" } });
            // The unique index lists ID_MEDIDA before COD_MODULO, while the primary key lists the
            // two in the reverse order. A repeated pair such as ID_MEDIDA 3 with COD_MODULO "XYZ"
            // breaks both.
            Indexes.Add(new ModelIndex("MODULO_MEDIDA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MEDIDA", "COD_MODULO" } });
            Indexes.Add(new ModelIndex("PK_MODULO_MEDIDA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "COD_MODULO", "ID_MEDIDA" } });
            // One foreign key points to MEDIDA and the other to MODULO, each on a single
            // same-named column.
            ForeignKeys.Add(new ModelForeignKey("FK_MEDIDA_MODULO") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA", ReferencedColumnName = "ID_MEDIDA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_MODULO_MEDIDA") { ReferencedTableName = "MODULO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO" } } });
        }
    }
}
