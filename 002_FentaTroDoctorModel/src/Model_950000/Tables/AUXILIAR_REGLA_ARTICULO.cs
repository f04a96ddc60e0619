/*
 * Describes the AUXILIAR_REGLA_ARTICULO table: the constructor names it through the base class and
 * fills Columns, Indexes and ForeignKeys. Each row has its own id and joins one AUXILIAR to one
 * APROPIACION_ARTICULO with a PORC_APROPIACION float, and every column is non-nullable. A unique
 * index limits each AUXILIAR and APROPIACION_ARTICULO pair to a single row.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class AUXILIAR_REGLA_ARTICULO : ModelTable
    {
        public AUXILIAR_REGLA_ARTICULO()
             : base("AUXILIAR_REGLA_ARTICULO")
        {
            // Required, and checked against APROPIACION_ARTICULO by the first foreign key.
            Columns.Add(new ModelColumn("ID_APROPIACION_ARTICULO")
            {
                SystemTypeId = 56, // int
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ID_AUXILIAR")
            {
                SystemTypeId = 56, // int
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_ARTICULO")
            {
                SystemTypeId = 56, // int
                MaxLength = 4,
                IsNullable = false,
            });

            // A required 8-byte float with no range set by the model.
            Columns.Add(new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60, // float
                MaxLength = 8,
                IsNullable = false,
            });

            // This index and the next each cover one foreign-key column.
            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_ARTICULO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() {
                    "ID_APROPIACION_ARTICULO", 
                }
            });

            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_ARTICULO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() {
                    "ID_AUXILIAR", 
                }
            });

            // Unique, with ID_AUXILIAR first. Rows (ID_AUXILIAR 4, ID_APROPIACION_ARTICULO 6) and
            // (4, 7) can both exist, but a second (4, 6) is a duplicate.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_ARTICULO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() {
                    "ID_AUXILIAR", 
                    "ID_APROPIACION_ARTICULO", 
                }
            });

            // The primary key is the id column alone, apart from the unique pair above.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_ARTICULO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>() {
                    "ID_AUXILIAR_REGLA_ARTICULO", 
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_ARTICULO")
            {
                ReferencedTableName = "APROPIACION_ARTICULO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_APROPIACION_ARTICULO",
                        ReferencedColumnName = "ID_APROPIACION_ARTICULO",
                    },
                }
            });
            // ID_AUXILIAR is non-nullable, so every row must reference an existing AUXILIAR row.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_ARTICULO")
            {
                ReferencedTableName = "AUXILIAR",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_AUXILIAR",
                        ReferencedColumnName = "ID_AUXILIAR",
                    },
                }
            });
        }
    }
}
