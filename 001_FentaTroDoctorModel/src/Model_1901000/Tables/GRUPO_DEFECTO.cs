/*
 * Declares GRUPO_DEFECTO, a link table with two non-nullable id columns that together form the
 * primary key. Each column also gets its own non-unique index. Each column also gets a foreign
 * key: ID_GRUPO to GRUPO, and ID_DEFECTO_LEGAJO to DEFECTO_LEGAJO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class GRUPO_DEFECTO : ModelTable
    {
        public GRUPO_DEFECTO() : base("GRUPO_DEFECTO")
        {
            Columns.Add(new ModelColumn("ID_DEFECTO_LEGAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_GRUPO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // GRUPO_DEFECTOS_FK indexes ID_GRUPO alone, and GRUPO_DEFECTOS2_FK indexes
            // ID_DEFECTO_LEGAJO alone.
            Indexes.Add(new ModelIndex("GRUPO_DEFECTOS_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new [] {"ID_GRUPO"})});
            Indexes.Add(new ModelIndex("GRUPO_DEFECTOS2_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new [] {"ID_DEFECTO_LEGAJO"})});
            // The primary key leads with ID_GRUPO, the same column GRUPO_DEFECTOS_FK covers alone.
            // A given group and defect pair can appear in only one row.
            Indexes.Add(new ModelIndex("PK_GRUPO_DEFECTO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new [] {"ID_GRUPO","ID_DEFECTO_LEGAJO"})});

            // Both foreign keys join one column each to the same-named column of the referenced
            // table.
            ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_DEFECTO_GRUPO_DEFECTOS3_GRUPO") {ReferencedTableName = "GRUPO", Columns = new List<ModelForeignKeyColumn>(new []
            {
                new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_GRUPO", ReferencedColumnName = "ID_GRUPO"}
            })});
            ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_DEFECTO_GRUPO_DEFECTOS4_DEFECTO_LEGAJO") {ReferencedTableName = "DEFECTO_LEGAJO", Columns = new List<ModelForeignKeyColumn>(new []
            {
                new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_DEFECTO_LEGAJO", ReferencedColumnName = "ID_DEFECTO_LEGAJO"}
            })});
        }
    }
}
