/*
 * Describes GRUPO_DEFECTO as a link table that pairs GRUPO rows with DEFECTO_LEGAJO rows, built
 * the same way as GRUPO_BIEN: two required id columns, an index on each, a composite primary key
 * and one foreign key per column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class GRUPO_DEFECTO : ModelTable
    {
        public GRUPO_DEFECTO() : base("GRUPO_DEFECTO")
        {
            Columns.Add(new ModelColumn("ID_DEFECTO_LEGAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_GRUPO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("GRUPO_DEFECTOS_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_GRUPO"}});
            Indexes.Add(new ModelIndex("GRUPO_DEFECTOS2_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_DEFECTO_LEGAJO"}});
            // A given pair of ID_GRUPO and ID_DEFECTO_LEGAJO can appear only once, while either id
            // alone may repeat across rows.
            Indexes.Add(new ModelIndex("PK_GRUPO_DEFECTO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_GRUPO", "ID_DEFECTO_LEGAJO"}});
            // Both foreign keys reference a column of the same name in the parent table, so the
            // join columns need no renaming.
            ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_DEFECTO_GRUPO_DEFECTOS3_GRUPO") {ReferencedTableName = "GRUPO", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_GRUPO", ReferencedColumnName = "ID_GRUPO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_DEFECTO_GRUPO_DEFECTOS4_DEFECTO_LEGAJO") {ReferencedTableName = "DEFECTO_LEGAJO", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_DEFECTO_LEGAJO", ReferencedColumnName = "ID_DEFECTO_LEGAJO"}}});
        }
    }
}
