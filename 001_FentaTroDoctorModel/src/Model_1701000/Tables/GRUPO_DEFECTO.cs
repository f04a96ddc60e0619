/*
 * Describes GRUPO_DEFECTO, a link table whose rows each pair one GRUPO with one DEFECTO_LEGAJO.
 * Both id columns are non-nullable, and each has a foreign key to its table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class GRUPO_DEFECTO : ModelTable
    {
        public GRUPO_DEFECTO() :
            base("GRUPO_DEFECTO")
        {
            Columns.Add(new ModelColumn("ID_DEFECTO_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_GRUPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The two FK-named indexes cover each id column on its own. Lookups from either side
            // therefore have an index, even though the primary key starts with ID_GRUPO.
            Indexes.Add(new ModelIndex("GRUPO_DEFECTOS_FK") { IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string> { "ID_GRUPO" } });
            Indexes.Add(new ModelIndex("GRUPO_DEFECTOS2_FK") { IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string> { "ID_DEFECTO_LEGAJO" } });
            // The key's column order is ID_GRUPO then ID_DEFECTO_LEGAJO, while the columns above
            // were added in name order. The key's own list sets this order, not the column list.
            Indexes.Add(new ModelIndex("PK_GRUPO_DEFECTO") { IndexType = 1, IsUnique = true, IsPrimaryKey = true, Columns = new List<string> { "ID_GRUPO", "ID_DEFECTO_LEGAJO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_DEFECTO_GRUPO_DEFECTOS3_GRUPO") { ReferencedTableName = "GRUPO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GRUPO", ReferencedColumnName = "ID_GRUPO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_DEFECTO_GRUPO_DEFECTOS4_DEFECTO_LEGAJO") { ReferencedTableName = "DEFECTO_LEGAJO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_DEFECTO_LEGAJO", ReferencedColumnName = "ID_DEFECTO_LEGAJO" } } });
        }
    }
}
