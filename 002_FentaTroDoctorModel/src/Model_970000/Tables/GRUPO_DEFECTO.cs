/*
 * Describes the GRUPO_DEFECTO link table to the model by filling the inherited column, index and
 * foreign key lists in its constructor, pairing a GRUPO row with a DEFECTO_LEGAJO row. The
 * composite primary key lets each pair appear once, and each column also has its own non-unique
 * index and a foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    /// <summary>
    /// Groups of faults in the example grouping maintenance
    /// </summary>
    public class GRUPO_DEFECTO : ModelTable
    {
        /// <summary>
        /// Index and foreign key entries name columns by plain string, and nothing here checks them
        /// against the column list, so renaming a column means editing every entry that mentions
        /// it.
        /// </summary>
        public GRUPO_DEFECTO() : base("GRUPO_DEFECTO")
        {

            base.Columns.Add(new ModelColumn("ID_DEFECTO_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("ID_GRUPO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            base.Indexes.Add(new ModelIndex("GRUPO_DEFECTOS_FK"){IsUnique=false, IsPrimaryKey=false, IndexType= 2, Columns = new List<string>() {@"ID_GRUPO"} });
            base.Indexes.Add(new ModelIndex("GRUPO_DEFECTOS2_FK"){IsUnique=false, IsPrimaryKey=false, IndexType= 2, Columns = new List<string>() {@"ID_DEFECTO_LEGAJO"} });
            // Key order is ID_GRUPO, then ID_DEFECTO_LEGAJO; the pair (3, 7) may exist once, yet
            // (3, 8) and (4, 7) are both allowed.
            base.Indexes.Add(new ModelIndex("PK_GRUPO_DEFECTO"){IsUnique=true, IsPrimaryKey=true, IndexType= 1, Columns = new List<string>() {@"ID_GRUPO",@"ID_DEFECTO_LEGAJO"} });

                        base.ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_DEFECTO_GRUPO_DEFECTOS3_GRUPO")
            {
                ReferencedTableName= @"GRUPO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() {ForeignKeyColumnName = @"ID_GRUPO", ReferencedColumnName=@"ID_GRUPO" },
                }
                });
                        base.ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_DEFECTO_GRUPO_DEFECTOS4_DEFECTO_LEGAJO")
            {
                ReferencedTableName= @"DEFECTO_LEGAJO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() {ForeignKeyColumnName = @"ID_DEFECTO_LEGAJO", ReferencedColumnName=@"ID_DEFECTO_LEGAJO" },
                }
                });
}
    }
}
