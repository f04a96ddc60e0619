/*
 * Describes the AUXILIAR_REGLA_ARTICULO_CT table by passing its name to the base class and filling
 * Columns, Indexes and ForeignKeys. Each row has its own id and joins one AUXILIAR to one
 * APROPIACION_ARTICULO_CT with a PORC_APROPIACION float, and no column allows null. A unique index
 * keeps each pair of these two ids to one row.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class AUXILIAR_REGLA_ARTICULO_CT : ModelTable
    {
        public AUXILIAR_REGLA_ARTICULO_CT()
             : base("AUXILIAR_REGLA_ARTICULO_CT")
        {
            // Required, and matched against APROPIACION_ARTICULO_CT by the first foreign key.
            Columns.Add(new ModelColumn("ID_APROPIACION_ARTICULO_CT")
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

            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_ARTICULO_CT")
            {
                SystemTypeId = 56, // int
                MaxLength = 4,
                IsNullable = false,
            });

            // A required 8-byte float. Nothing in the model bounds its value.
            Columns.Add(new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60, // float
                MaxLength = 8,
                IsNullable = false,
            });

            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_ARTICULO_CT_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() {
                    "ID_APROPIACION_ARTICULO_CT", 
                }
            });

            // Like the index before it, this covers one foreign-key column on its own.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_ARTICULO_CT_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() {
                    "ID_AUXILIAR", 
                }
            });

            // Unique, with ID_APROPIACION_ARTICULO_CT listed first. For example, (8, 4) and (8, 5)
            // can coexist, but a second (8, 4) is a duplicate.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_ARTICULO_CT_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() {
                    "ID_APROPIACION_ARTICULO_CT", 
                    "ID_AUXILIAR", 
                }
            });

            // The primary key rests on the id column alone.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_ARTICULO_CT")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>() {
                    "ID_AUXILIAR_REGLA_ARTICULO_CT", 
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_ARTICULO_CT")
            {
                ReferencedTableName = "APROPIACION_ARTICULO_CT",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_APROPIACION_ARTICULO_CT",
                        ReferencedColumnName = "ID_APROPIACION_ARTICULO_CT",
                    },
                }
            });
            // Because ID_AUXILIAR is non-nullable, every row must refer to an existing AUXILIAR
            // row.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_ARTICULO_CT")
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
