/*
 * Describes the AUXILIAR_HABITUAL_LEGAJO table by naming it through the base class and filling the
 * inherited Columns, Indexes and ForeignKeys lists. Each row has its own id, links one LEGAJO to
 * one TIPO_AUXILIAR, and may point at a REGLA_APROPIACION. A unique index allows at most one row
 * per LEGAJO and TIPO_AUXILIAR pair. Three single-column foreign keys reference LEGAJO,
 * REGLA_APROPIACION and TIPO_AUXILIAR.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class AUXILIAR_HABITUAL_LEGAJO : ModelTable
    {
        public AUXILIAR_HABITUAL_LEGAJO()
             : base("AUXILIAR_HABITUAL_LEGAJO")
        {
            // This is the row's own id. The primary key index further down is built on this column
            // alone.
            Columns.Add(new ModelColumn("ID_AUXILIAR_HABITUAL_LEGAJO")
            {
                SystemTypeId = 56, // int
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId = 56, // int
                MaxLength = 4,
                IsNullable = false,
            });

            // This is the only nullable column in the table, so a row may carry no
            // REGLA_APROPIACION. Standard SQL does not check a foreign key against a null value.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION")
            {
                SystemTypeId = 56, // int
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR")
            {
                SystemTypeId = 56, // int
                MaxLength = 4,
                IsNullable = false,
            });

            // A non-nullable varchar, so every row must hold a TIPO_REGLA value that fits within
            // MaxLength 15.
            Columns.Add(new ModelColumn("TIPO_REGLA")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 15,
                IsNullable = false,
            });

            // Unique on (ID_LEGAJO, ID_TIPO_AUXILIAR). If a row with ID_LEGAJO 5 and
            // ID_TIPO_AUXILIAR 2 exists, any other row with 5 and 2 is a duplicate, whatever its
            // own id or ID_REGLA_APROPIACION.
            Indexes.Add(new ModelIndex("AUXILIAR_HABITUAL_LEGAJO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() {
                    "ID_LEGAJO", 
                    "ID_TIPO_AUXILIAR", 
                }
            });

            // This index and the next two each cover exactly one foreign-key column: ID_LEGAJO,
            // ID_REGLA_APROPIACION and ID_TIPO_AUXILIAR.
            Indexes.Add(new ModelIndex("LEG_AUX_HABITUAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() {
                    "ID_LEGAJO", 
                }
            });

            Indexes.Add(new ModelIndex("LEG_AUX_REGLA_HABITUAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() {
                    "ID_REGLA_APROPIACION", 
                }
            });

            Indexes.Add(new ModelIndex("LEG_TIPOAUX_HABITUAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() {
                    "ID_TIPO_AUXILIAR", 
                }
            });

            // The primary key is the single id column, separate from the unique (ID_LEGAJO,
            // ID_TIPO_AUXILIAR) pair above.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_HABITUAL_LEGAJO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>() {
                    "ID_AUXILIAR_HABITUAL_LEGAJO", 
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_AUX_HABITUAL_LEGAJO")
            {
                ReferencedTableName = "LEGAJO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO",
                    },
                }
            });
            // This link is enforced only for rows whose nullable ID_REGLA_APROPIACION holds a
            // value.
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_LEG_HAB_REGLA")
            {
                ReferencedTableName = "REGLA_APROPIACION",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_REGLA_APROPIACION",
                        ReferencedColumnName = "ID_REGLA_APROPIACION",
                    },
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_HABITUAL__LEG_HAB_TIPOAUX_TIPO_AUXILIAR")
            {
                ReferencedTableName = "TIPO_AUXILIAR",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_TIPO_AUXILIAR",
                        ReferencedColumnName = "ID_TIPO_AUXILIAR",
                    },
                }
            });
        }
    }
}
