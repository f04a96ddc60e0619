/*
 * Describes TIPO_AUXILIAR_MODELO_CP, which has the same layout as the _AF table but is tied to
 * RENGLON_MODELO_CP lines. It holds four non-nullable id columns, a primary key, one unique pair,
 * a plain index per reference column and three single-column foreign keys, with index and key
 * names carrying a _CP suffix. Each row joins one RENGLON_MODELO_CP line to one TIPO_AUXILIAR and
 * one REGLA_APROPIACION entry.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TIPO_AUXILIAR_MODELO_CP : ModelTable
    {
        public TIPO_AUXILIAR_MODELO_CP() : base("TIPO_AUXILIAR_MODELO_CP")
        {
            this.Columns.Add(new ModelColumn("ID_REGLA_APROPIACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // The line column every row belongs to; it appears in the unique index and in
            // FK_RENGLON_MODELO_REGLA_CP.
            this.Columns.Add(new ModelColumn("ID_RENGLON_MODELO_CP")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Non-nullable, so every row names one auxiliary type, and combined with the line it
            // must be unique.
            this.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Sole primary-key column, listed in PK_TIPO_AUXILIAR_MODELO_CP below.
            this.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR_MODELO_CP")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Indexes.Add(new ModelIndex("PK_TIPO_AUXILIAR_MODELO_CP")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_TIPO_AUXILIAR_MODELO_CP"
                }
            });
            // Each reference column gets its own non-unique IndexType 2 index; this one is on the
            // column used by FK_REGLA_APROPIACION_MODELO_CP.
            this.Indexes.Add(new ModelIndex("REGLA_APROPIACION_MODELO_CP_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_REGLA_APROPIACION"
                }
            });
            this.Indexes.Add(new ModelIndex("RENGLON_MODELO_REGLA_CP_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_RENGLON_MODELO_CP"
                }
            });
            this.Indexes.Add(new ModelIndex("TIPO_AUXILIAR_MODELO_CP_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_RENGLON_MODELO_CP",
                    "ID_TIPO_AUXILIAR"
                }
            });
            // Single-column index on ID_TIPO_AUXILIAR, kept separate from the unique pair, which
            // leads with the line column.
            this.Indexes.Add(new ModelIndex("TIPO_AUXILIAR_REGLA_MODELO_CP_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_TIPO_AUXILIAR"
                }
            });
            // Single-column key on the non-nullable rule column.
            this.ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_MODELO_CP")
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
            // Points at RENGLON_MODELO_CP, so a row's line must exist there rather than in
            // RENGLON_MODELO_AF or RENGLON_MODELO_GV.
            this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MODELO_REGLA_CP")
            {
                ReferencedTableName = "RENGLON_MODELO_CP",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_RENGLON_MODELO_CP",
                        ReferencedColumnName = "ID_RENGLON_MODELO_CP"
                    }
                }
            });
            // Shares TIPO_AUXILIAR as its target with the _AF and _GV tables, while its name keeps
            // the _CP suffix.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_REGLA_MODELO_CP")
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
