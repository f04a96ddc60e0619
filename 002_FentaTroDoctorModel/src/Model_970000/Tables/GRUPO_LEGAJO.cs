/*
 * Describes the GRUPO_LEGAJO link table, joining LEGAJO rows to GRUPO rows through two required
 * columns that are each a foreign key. The pair forms the primary key, so a given LEGAJO row
 * belongs to a given GRUPO at most once, and each column also has its own non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class GRUPO_LEGAJO : ModelTable
    {
        public GRUPO_LEGAJO() : base("GRUPO_LEGAJO")
        {

            base.Columns.Add(new ModelColumn("ID_GRUPO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            base.Indexes.Add(new ModelIndex("GRUPO_LEGAJO_FK"){IsUnique=false, IsPrimaryKey=false, IndexType= 2, Columns = new List<string>() {@"ID_GRUPO"} });
            base.Indexes.Add(new ModelIndex("GRUPO_LEGAJO2_FK"){IsUnique=false, IsPrimaryKey=false, IndexType= 2, Columns = new List<string>() {@"ID_LEGAJO"} });
            // Unlike GRUPO_DEFECTO, this key lists ID_LEGAJO first, then ID_GRUPO; the list keeps
            // the order written, so swapping the entries changes the declared key.
            base.Indexes.Add(new ModelIndex("PK_GRUPO_LEGAJO"){IsUnique=true, IsPrimaryKey=true, IndexType= 1, Columns = new List<string>() {@"ID_LEGAJO",@"ID_GRUPO"} });

                        // The two keys point at different tables, LEGAJO and GRUPO, each through a
                        // column with the same name on both sides.
                        base.ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_LEGAJO_GRUPO_LEGAJO_LEGAJO")
            {
                ReferencedTableName= @"LEGAJO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() {ForeignKeyColumnName = @"ID_LEGAJO", ReferencedColumnName=@"ID_LEGAJO" },
                }
                });
                        base.ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_LEGAJO_GRUPO_LEGAJO2_GRUPO")
            {
                ReferencedTableName= @"GRUPO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() {ForeignKeyColumnName = @"ID_GRUPO", ReferencedColumnName=@"ID_GRUPO" },
                }
                });
}
    }
}
