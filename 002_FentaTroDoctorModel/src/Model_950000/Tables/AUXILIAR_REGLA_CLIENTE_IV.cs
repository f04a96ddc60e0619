/*
 * Describes the AUXILIAR_REGLA_CLIENTE_IV table: the name goes to the base class, and the
 * inherited Columns, Indexes and ForeignKeys lists are then filled. Each row has its own id and
 * joins one AUXILIAR to one APROPIACION_CLIENTE_IV with a PORC_APROPIACION float, and no column is
 * nullable. One unique index, named like the table itself, limits each pair of these ids to one
 * row.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class AUXILIAR_REGLA_CLIENTE_IV : ModelTable
    {
        public AUXILIAR_REGLA_CLIENTE_IV()
             : base("AUXILIAR_REGLA_CLIENTE_IV")
        {
            // Required, and checked against APROPIACION_CLIENTE_IV by the first foreign key.
            Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE_IV")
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

            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_IV")
            {
                SystemTypeId = 56, // int
                MaxLength = 4,
                IsNullable = false,
            });

            // A required 8-byte float. The model gives it no range.
            Columns.Add(new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60, // float
                MaxLength = 8,
                IsNullable = false,
            });

            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CLIENTE_IV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() {
                    "ID_APROPIACION_CLIENTE_IV", 
                }
            });

            // Unique, with ID_APROPIACION_CLIENTE_IV first. Rows (3, 4) and (3, 5) can coexist,
            // but a repeated (3, 4) is a duplicate.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_IV")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() {
                    "ID_APROPIACION_CLIENTE_IV", 
                    "ID_AUXILIAR", 
                }
            });

            // Covers only ID_AUXILIAR, the column used by the second foreign key.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_IV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() {
                    "ID_AUXILIAR", 
                }
            });

            // The primary key is the id column alone.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CLIENTE_IV")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>() {
                    "ID_AUXILIAR_REGLA_CLIENTE_IV", 
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_CLIENTE_IV")
            {
                ReferencedTableName = "APROPIACION_CLIENTE_IV",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_APROPIACION_CLIENTE_IV",
                        ReferencedColumnName = "ID_APROPIACION_CLIENTE_IV",
                    },
                }
            });
            // ID_AUXILIAR is non-nullable, so every row must refer to an existing AUXILIAR row.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CLIENTE_IV")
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
