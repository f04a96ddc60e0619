/*
 * Describes GRUPO_LEGAJO, a link table that pairs each LEGAJO with a GRUPO. Both ids are
 * non-nullable, and each has its own index and foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class GRUPO_LEGAJO : ModelTable
    {
        public GRUPO_LEGAJO() :
            base("GRUPO_LEGAJO")
        {
            Columns.Add(new ModelColumn("ID_GRUPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("GRUPO_LEGAJO_FK") { IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string> { "ID_GRUPO" } });
            Indexes.Add(new ModelIndex("GRUPO_LEGAJO2_FK") { IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string> { "ID_LEGAJO" } });
            // Unlike GRUPO_BIEN and GRUPO_DEFECTO, this key leads with ID_LEGAJO, then ID_GRUPO.
            // The pair stays unique either way, but the leading column decides which single-column
            // lookup the key itself can serve.
            Indexes.Add(new ModelIndex("PK_GRUPO_LEGAJO") { IndexType = 1, IsUnique = true, IsPrimaryKey = true, Columns = new List<string> { "ID_LEGAJO", "ID_GRUPO" } });
            // Each foreign key names its referenced table as a plain string, so LEGAJO and GRUPO
            // must match those tables' names exactly.
            ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_LEGAJO_GRUPO_LEGAJO_LEGAJO") { ReferencedTableName = "LEGAJO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_LEGAJO_GRUPO_LEGAJO2_GRUPO") { ReferencedTableName = "GRUPO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GRUPO", ReferencedColumnName = "ID_GRUPO" } } });
        }
    }
}
