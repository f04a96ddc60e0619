/*
 * Defines TIPO_AUXILIAR_MODELO_CP, with the same shape as the _AF table but keyed on
 * ID_RENGLON_MODELO_CP and referencing RENGLON_MODELO_CP. The constructor adds four required
 * columns, five indexes and three single-column foreign keys. Every row must reference one
 * RENGLON_MODELO_CP row, one TIPO_AUXILIAR row and one REGLA_APROPIACION row.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    using System.Collections.Generic;

    public class TIPO_AUXILIAR_MODELO_CP : ModelTable
    {
        public TIPO_AUXILIAR_MODELO_CP()
            : base(nameof(TIPO_AUXILIAR_MODELO_CP))
        {
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RENGLON_MODELO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            // This is the row's own id and the only column in the primary key.
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR_MODELO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false  });

            Indexes.Add(new ModelIndex("PK_TIPO_AUXILIAR_MODELO_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_AUXILIAR_MODELO_CP" }  });
            // Each of the three foreign key columns gets its own non-unique index with a _CP_FK
            // name, which keeps these names apart from the matching _AF and _GV indexes.
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_MODELO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_REGLA_APROPIACION" }  });
            Indexes.Add(new ModelIndex("RENGLON_MODELO_REGLA_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_RENGLON_MODELO_CP" }  });
            // This index is unique over the pair. If ID_RENGLON_MODELO_CP 4 already has
            // ID_TIPO_AUXILIAR 7, a second row with the same two values is rejected.
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_MODELO_CP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_RENGLON_MODELO_CP", "ID_TIPO_AUXILIAR" }  });
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_REGLA_MODELO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_AUXILIAR" }  });

            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_MODELO_CP")
            {
                ReferencedTableName = "REGLA_APROPIACION",
                Columns = new List<ModelForeignKeyColumn> { 
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" }
                }
            });
            // The column name ID_RENGLON_MODELO_CP is used on both sides, matching the key column
            // of RENGLON_MODELO_CP.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MODELO_REGLA_CP")
            {
                ReferencedTableName = "RENGLON_MODELO_CP",
                Columns = new List<ModelForeignKeyColumn> { 
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RENGLON_MODELO_CP", ReferencedColumnName = "ID_RENGLON_MODELO_CP" }
                }
            });
            // The referenced table name is taken from the TIPO_AUXILIAR class via nameof, so it
            // follows any rename of that class.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_REGLA_MODELO_CP")
            {
                ReferencedTableName = nameof(TIPO_AUXILIAR),
                Columns = new List<ModelForeignKeyColumn> { 
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" }
                }
            });
        }
    }
}
