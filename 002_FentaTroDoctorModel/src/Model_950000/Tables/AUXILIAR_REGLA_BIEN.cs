/*
 * Describes the AUXILIAR_REGLA_BIEN table: the name goes to the base class, and the constructor
 * then fills Columns, Indexes and ForeignKeys. Each row has its own id and joins one AUXILIAR to
 * one APROPIACION_BIEN with a PORC_APROPIACION float, with every column non-nullable. A unique
 * index allows one row per APROPIACION_BIEN and AUXILIAR pair.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class AUXILIAR_REGLA_BIEN : ModelTable
    {
        public AUXILIAR_REGLA_BIEN()
             : base("AUXILIAR_REGLA_BIEN")
        {
            // Required, and checked against APROPIACION_BIEN by FK_AUX_APROPIACION_BIEN.
            Columns.Add(new ModelColumn("ID_APROPIACION_BIEN")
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

            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_BIEN")
            {
                SystemTypeId = 56, // int
                MaxLength = 4,
                IsNullable = false,
            });

            // A required 8-byte float. The model sets no range for it.
            Columns.Add(new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60, // float
                MaxLength = 8,
                IsNullable = false,
            });

            // This index and the next each cover a single foreign-key column.
            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() {
                    "ID_APROPIACION_BIEN", 
                }
            });

            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() {
                    "ID_AUXILIAR", 
                }
            });

            // Unique, with ID_APROPIACION_BIEN first. Rows (2, 4) and (2, 5) can coexist, but a
            // repeated (2, 4) is a duplicate.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_BIEN_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() {
                    "ID_APROPIACION_BIEN", 
                    "ID_AUXILIAR", 
                }
            });

            // The primary key is the id column alone.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_BIEN")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>() {
                    "ID_AUXILIAR_REGLA_BIEN", 
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_AUX_APROPIACION_BIEN")
            {
                ReferencedTableName = "APROPIACION_BIEN",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_APROPIACION_BIEN",
                        ReferencedColumnName = "ID_APROPIACION_BIEN",
                    },
                }
            });
            // ID_AUXILIAR is non-nullable, so every row must refer to an existing AUXILIAR row.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_BIEN")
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
