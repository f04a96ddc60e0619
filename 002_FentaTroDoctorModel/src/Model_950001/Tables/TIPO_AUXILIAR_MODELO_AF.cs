/*
 * Defines TIPO_AUXILIAR_MODELO_AF, which ties a RENGLON_MODELO_AF row to a TIPO_AUXILIAR and a
 * REGLA_APROPIACION through three single-column foreign keys. All four columns share type id 56
 * and length 4 and are non-nullable, so every row points at all three parent tables. The _CP and
 * _GV tables below repeat this layout with their own suffix.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    using System.Collections.Generic;

    public class TIPO_AUXILIAR_MODELO_AF : ModelTable
    {
        public TIPO_AUXILIAR_MODELO_AF()
            : base(nameof(TIPO_AUXILIAR_MODELO_AF))
        {
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RENGLON_MODELO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR_MODELO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false  });

            // The primary key is on the row id alone. Uniqueness of the line and auxiliary type
            // pair is kept separately by TIPO_AUXILIAR_MODELO_AF_UK.
            Indexes.Add(new ModelIndex("PK_TIPO_AUXILIAR_MODELO_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_AUXILIAR_MODELO_AF" }  });
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_MODELO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_REGLA_APROPIACION" }  });
            Indexes.Add(new ModelIndex("RENGLON_MODELO_REGLA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_RENGLON_MODELO_AF" }  });
            // This index is unique over the pair. For example, ID_RENGLON_MODELO_AF 3 can pair
            // with ID_TIPO_AUXILIAR 7 in one row only, though it may pair with ID_TIPO_AUXILIAR 8
            // in another row.
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_MODELO_AF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_RENGLON_MODELO_AF", "ID_TIPO_AUXILIAR" }  });
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_REGLA_MODELO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_AUXILIAR" }  });

            // The constraint and index names in this table carry no _AF suffix, unlike those in
            // the _CP and _GV tables.
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_MODELO")
            {
                ReferencedTableName = "REGLA_APROPIACION",
                Columns = new List<ModelForeignKeyColumn> { 
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MODELO_REGLA")
            {
                ReferencedTableName = "RENGLON_MODELO_AF",
                Columns = new List<ModelForeignKeyColumn> { 
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RENGLON_MODELO_AF", ReferencedColumnName = "ID_RENGLON_MODELO_AF" }
                }
            });
            // This key refers to TIPO_AUXILIAR directly by ID_TIPO_AUXILIAR, with no ID_CUENTA
            // pairing as in TIPO_AUXILIAR_MODELO. Because the name comes from nameof, renaming
            // that class changes the referenced table name.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_REGLA_MODELO")
            {
                ReferencedTableName = nameof(TIPO_AUXILIAR),
                Columns = new List<ModelForeignKeyColumn> { 
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" }
                }
            });
        }
    }
}
