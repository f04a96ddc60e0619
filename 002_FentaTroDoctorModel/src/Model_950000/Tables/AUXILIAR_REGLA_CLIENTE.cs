/*
 * Describes the AUXILIAR_REGLA_CLIENTE table: the constructor passes the name to the base class,
 * then adds four columns, four indexes and two foreign keys. Each row has its own id and joins one
 * AUXILIAR to one APROPIACION_CLIENTE with a PORC_APROPIACION float, and all columns are
 * non-nullable. A unique index permits only one row per AUXILIAR and APROPIACION_CLIENTE pair.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class AUXILIAR_REGLA_CLIENTE : ModelTable
    {
        public AUXILIAR_REGLA_CLIENTE()
             : base("AUXILIAR_REGLA_CLIENTE")
        {
            // Required, and matched to APROPIACION_CLIENTE by the first foreign key.
            Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE")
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

            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE")
            {
                SystemTypeId = 56, // int
                MaxLength = 4,
                IsNullable = false,
            });

            // A required 8-byte float. No bound on its value appears in the model.
            Columns.Add(new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60, // float
                MaxLength = 8,
                IsNullable = false,
            });

            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CLIENTE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() {
                    "ID_APROPIACION_CLIENTE", 
                }
            });

            // This index and the one before it each cover a single foreign-key column.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() {
                    "ID_AUXILIAR", 
                }
            });

            // Unique, with ID_AUXILIAR first. (ID_AUXILIAR 4, ID_APROPIACION_CLIENTE 6) and (4, 7)
            // can both exist, but a second (4, 6) is a duplicate.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() {
                    "ID_AUXILIAR", 
                    "ID_APROPIACION_CLIENTE", 
                }
            });

            // The primary key is the id column alone, separate from the unique pair.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CLIENTE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>() {
                    "ID_AUXILIAR_REGLA_CLIENTE", 
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_CLIENTE")
            {
                ReferencedTableName = "APROPIACION_CLIENTE",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_APROPIACION_CLIENTE",
                        ReferencedColumnName = "ID_APROPIACION_CLIENTE",
                    },
                }
            });
            // ID_AUXILIAR is non-nullable, so each row must point at an existing AUXILIAR row.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CLIENTE")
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
