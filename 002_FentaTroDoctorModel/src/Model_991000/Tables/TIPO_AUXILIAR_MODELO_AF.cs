/*
 * Describes TIPO_AUXILIAR_MODELO_AF, which links a RENGLON_MODELO_AF line, a TIPO_AUXILIAR and a
 * REGLA_APROPIACION entry through four non-nullable id columns. Each of the three reference
 * columns has its own foreign key and a matching single-column index. A unique index stops a line
 * from listing the same auxiliary type twice. The _CP and _GV tables repeat this layout against
 * their own line tables.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TIPO_AUXILIAR_MODELO_AF : ModelTable
    {
        public TIPO_AUXILIAR_MODELO_AF() : base("TIPO_AUXILIAR_MODELO_AF")
        {
            this.Columns.Add(new ModelColumn("ID_REGLA_APROPIACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_RENGLON_MODELO_AF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Unlike TIPO_AUXILIAR_MODELO, this table has no ID_CUENTA, so ID_TIPO_AUXILIAR
            // references TIPO_AUXILIAR directly rather than through an account pair.
            this.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // This is the only primary-key column; the other three are references to other tables.
            this.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR_MODELO_AF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Indexes.Add(new ModelIndex("PK_TIPO_AUXILIAR_MODELO_AF")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_TIPO_AUXILIAR_MODELO_AF"
                }
            });
            // Index and key names in this table carry no _AF suffix, while the _CP and _GV tables
            // add their suffix to theirs.
            this.Indexes.Add(new ModelIndex("REGLA_APROPIACION_MODELO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_REGLA_APROPIACION"
                }
            });
            this.Indexes.Add(new ModelIndex("RENGLON_MODELO_REGLA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_RENGLON_MODELO_AF"
                }
            });
            this.Indexes.Add(new ModelIndex("TIPO_AUXILIAR_MODELO_AF_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_RENGLON_MODELO_AF",
                    "ID_TIPO_AUXILIAR"
                }
            });
            this.Indexes.Add(new ModelIndex("TIPO_AUXILIAR_REGLA_MODELO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_TIPO_AUXILIAR"
                }
            });
            // Every row must name a REGLA_APROPIACION entry, because the column is non-nullable.
            this.ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_MODELO")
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
            // Points at RENGLON_MODELO_AF, not RENGLON_MODELO, even though the key name lacks _AF.
            this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MODELO_REGLA")
            {
                ReferencedTableName = "RENGLON_MODELO_AF",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_RENGLON_MODELO_AF",
                        ReferencedColumnName = "ID_RENGLON_MODELO_AF"
                    }
                }
            });
            // References the ID_TIPO_AUXILIAR primary key of TIPO_AUXILIAR, as the _CP and _GV
            // tables also do.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_REGLA_MODELO")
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
