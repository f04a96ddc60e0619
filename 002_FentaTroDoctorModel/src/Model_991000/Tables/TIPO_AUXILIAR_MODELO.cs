/*
 * Describes TIPO_AUXILIAR_MODELO, a table of five non-nullable SystemTypeId 56 id columns. Each
 * row ties a RENGLON_MODELO line to an account and auxiliary-type pair from CUENTA_TIPO_AUXILIAR
 * and to a REGLA_APROPIACION entry. Six indexes and three foreign keys are built after the
 * columns, and all of them name columns by string. The account and the auxiliary type travel
 * together: they are checked as one two-column key and, together with the line id, kept unique.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TIPO_AUXILIAR_MODELO : ModelTable
    {
        public TIPO_AUXILIAR_MODELO() : base("TIPO_AUXILIAR_MODELO")
        {
            // ID_CUENTA has no foreign key of its own; it is checked only together with
            // ID_TIPO_AUXILIAR through the CUENTA_TIPO_AUXILIAR key below.
            this.Columns.Add(new ModelColumn("ID_CUENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_REGLA_APROPIACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_RENGLON_MODELO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // This is the sole primary-key column; the other four columns are references to other
            // tables.
            this.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR_MODELO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Indexes.Add(new ModelIndex("DETALLE_MODELO_AUXILIAR_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_RENGLON_MODELO"
                }
            });
            this.Indexes.Add(new ModelIndex("DETALLE_MODELO_AUXILIAR_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_RENGLON_MODELO",
                    "ID_TIPO_AUXILIAR",
                    "ID_CUENTA"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_TIPO_AUXILIAR_MODELO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_TIPO_AUXILIAR_MODELO"
                }
            });
            // Plain index on ID_REGLA_APROPIACION, the column used by
            // FK_TIPO_AUXILIAR_MODELO_REGLA.
            this.Indexes.Add(new ModelIndex("REGLA_AUXILIAR_MODELO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_REGLA_APROPIACION"
                }
            });
            this.Indexes.Add(new ModelIndex("TIPO_AUXILIAR_MODELO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_TIPO_AUXILIAR"
                }
            });
            // Covers the same two columns as the CUENTA_TIPO_AUXILIAR foreign key, but lists
            // ID_TIPO_AUXILIAR first, while the key lists ID_CUENTA first.
            this.Indexes.Add(new ModelIndex("TIPO_AUXILIAR_MODELO_FK2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_TIPO_AUXILIAR",
                    "ID_CUENTA"
                }
            });
            // Despite its name, this is not the primary key: IsPrimaryKey is false. Its first
            // column is the primary-key column, so any rows with distinct ids already satisfy this
            // uniqueness.
            this.Indexes.Add(new ModelIndex("TIPO_AUXILIAR_MODELO_PK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_TIPO_AUXILIAR_MODELO",
                    "ID_RENGLON_MODELO",
                    "ID_TIPO_AUXILIAR"
                }
            });
            // Single-column link from each row to its RENGLON_MODELO line.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_MODE_RENGLON_MODELO_AUXI_RENGLON_MODELO")
            {
                ReferencedTableName = "RENGLON_MODELO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_RENGLON_MODELO",
                        ReferencedColumnName = "ID_RENGLON_MODELO"
                    }
                }
            });
            // Two-column key: the pair (ID_CUENTA, ID_TIPO_AUXILIAR) must exist together in
            // CUENTA_TIPO_AUXILIAR. For example, (10, 3) is valid only if that table holds one row
            // with both values, not merely each value in some row.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_MODE_TIPO_AUXILIAR_MODEL_CUENTA_TIPO_AUXILI")
            {
                ReferencedTableName = "CUENTA_TIPO_AUXILIAR",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CUENTA",
                        ReferencedColumnName = "ID_CUENTA"
                    },
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_AUXILIAR",
                        ReferencedColumnName = "ID_TIPO_AUXILIAR"
                    }
                }
            });
            // Links the rule column to REGLA_APROPIACION. Because the column is non-nullable,
            // every row must name a rule.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_MODELO_REGLA")
            {
                ReferencedTableName = "REGLA_APROPIACION",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_REGLA_APROPIACION",
                        ReferencedColumnName = "ID_REGLA_APROPIACION"
                    }
                }
            });
        }
    }
}
