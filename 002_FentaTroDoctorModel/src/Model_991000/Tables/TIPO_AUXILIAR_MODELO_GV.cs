/*
 * Describes TIPO_AUXILIAR_MODELO_GV, the RENGLON_MODELO_GV counterpart of the _AF and _CP tables.
 * It has four non-nullable id columns keyed by ID_TIPO_AUXILIAR_MODELO_GV, and
 * ID_RENGLON_MODELO_GV, ID_TIPO_AUXILIAR and ID_REGLA_APROPIACION each carry a foreign key and a
 * plain index. Names follow the _CP pattern with a _GV suffix. The columns come first, then the
 * indexes and keys that refer to them by string name.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TIPO_AUXILIAR_MODELO_GV : ModelTable
    {
        public TIPO_AUXILIAR_MODELO_GV() : base("TIPO_AUXILIAR_MODELO_GV")
        {
            // Non-nullable rule reference, checked against REGLA_APROPIACION through
            // FK_REGLA_APROPIACION_MODELO_GV.
            this.Columns.Add(new ModelColumn("ID_REGLA_APROPIACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Line reference checked against RENGLON_MODELO_GV; it leads the unique pair defined
            // below.
            this.Columns.Add(new ModelColumn("ID_RENGLON_MODELO_GV")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Non-nullable auxiliary-type reference; it is the second column of the unique pair
            // and the target of FK_TIPO_AUXILIAR_REGLA_MODELO_GV.
            this.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Only this column forms PK_TIPO_AUXILIAR_MODELO_GV, so the three references may
            // repeat across rows, except where the unique pair forbids it.
            this.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR_MODELO_GV")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Indexes.Add(new ModelIndex("PK_TIPO_AUXILIAR_MODELO_GV")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_TIPO_AUXILIAR_MODELO_GV"
                }
            });
            // Plain non-unique index on the rule column; it is one of three such single-column
            // indexes, one per foreign key.
            this.Indexes.Add(new ModelIndex("REGLA_APROPIACION_MODELO_GV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_REGLA_APROPIACION"
                }
            });
            this.Indexes.Add(new ModelIndex("RENGLON_MODELO_REGLA_GV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_RENGLON_MODELO_GV"
                }
            });
            this.Indexes.Add(new ModelIndex("TIPO_AUXILIAR_MODELO_GV_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_RENGLON_MODELO_GV",
                    "ID_TIPO_AUXILIAR"
                }
            });
            // Index on ID_TIPO_AUXILIAR alone, separate from the pair above, which starts with the
            // line column.
            this.Indexes.Add(new ModelIndex("TIPO_AUXILIAR_REGLA_MODELO_GV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_TIPO_AUXILIAR"
                }
            });
            // The rule column is non-nullable, so each row must match an existing
            // REGLA_APROPIACION entry.
            this.ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_MODELO_GV")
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
            // Targets RENGLON_MODELO_GV, tying each row to a GV line rather than to an AF or CP
            // line.
            this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MODELO_REGLA_GV")
            {
                ReferencedTableName = "RENGLON_MODELO_GV",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_RENGLON_MODELO_GV",
                        ReferencedColumnName = "ID_RENGLON_MODELO_GV"
                    }
                }
            });
            // Targets the TIPO_AUXILIAR primary key, the same column the _AF and _CP tables
            // reference.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_REGLA_MODELO_GV")
            {
                ReferencedTableName = "TIPO_AUXILIAR",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_AUXILIAR",
                        ReferencedColumnName = "ID_TIPO_AUXILIAR"
                    }
                }
            });
        }
    }
}
