/*
 * Describes the AUXILIAR_OCASIONAL_LEGAJO table in the same form: the table name goes to the base
 * class, then six columns, five indexes and three foreign keys are added. Each row links one
 * LEGAJO to one TIPO_AUXILIAR for a given PER_APROPIACION datetime and may point at a
 * REGLA_APROPIACION. Uniqueness spans LEGAJO, TIPO_AUXILIAR and PER_APROPIACION together, so the
 * same pair can recur once for each distinct datetime.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class AUXILIAR_OCASIONAL_LEGAJO : ModelTable
    {
        public AUXILIAR_OCASIONAL_LEGAJO()
             : base("AUXILIAR_OCASIONAL_LEGAJO")
        {
            // This is the row's own id, and it alone forms the primary key.
            Columns.Add(new ModelColumn("ID_AUXILIAR_OCASIONAL_LEGAJO")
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

            // Nullable, so a row may have no REGLA_APROPIACION. Standard SQL skips the foreign-key
            // check for a null value.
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

            // A required 8-byte datetime. As the third column of the unique index, it lets one
            // LEGAJO and TIPO_AUXILIAR pair appear in several rows.
            Columns.Add(new ModelColumn("PER_APROPIACION")
            {
                SystemTypeId = 61, // datetime
                MaxLength = 8,
                IsNullable = false,
            });

            // Required varchar whose length is capped by MaxLength 15.
            Columns.Add(new ModelColumn("TIPO_REGLA")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 15,
                IsNullable = false,
            });

            // Rows (ID_LEGAJO 5, ID_TIPO_AUXILIAR 2, PER_APROPIACION P1) and (5, 2, P2) can
            // coexist, but a second (5, 2, P1) is a duplicate. Any difference in the datetime,
            // including its time part, counts as a new value.
            Indexes.Add(new ModelIndex("AUXILIAR_OCASIONAL_LEGAJO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() {
                    "ID_LEGAJO", 
                    "ID_TIPO_AUXILIAR", 
                    "PER_APROPIACION", 
                }
            });

            // This index and the next two each cover one foreign-key column: ID_REGLA_APROPIACION,
            // ID_TIPO_AUXILIAR and ID_LEGAJO.
            Indexes.Add(new ModelIndex("LEG_AUX_REGLA_OCASIONAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() {
                    "ID_REGLA_APROPIACION", 
                }
            });

            Indexes.Add(new ModelIndex("LEG_TIPOAUX_OCASIONAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() {
                    "ID_TIPO_AUXILIAR", 
                }
            });

            Indexes.Add(new ModelIndex("LEGAJO_AUX_REGLA_OCASIONAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() {
                    "ID_LEGAJO", 
                }
            });

            // Built on the id column alone, independent of the three-column unique index above.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_OCASIONAL_LEGAJO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>() {
                    "ID_AUXILIAR_OCASIONAL_LEGAJO", 
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_AUX_LEG_OCA_REGLA")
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
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_OCASIONAL_LEG_OCAS_TIPOAUX_TIPO_AUXILIAR")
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
            // ID_LEGAJO is non-nullable, so every row must refer to an existing LEGAJO row.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_OCASIONAL_LEGAJO_AUX_REGLA_OC_LEGAJO")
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
        }
    }
}
