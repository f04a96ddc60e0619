/*
 * Describes APROPIACION_CLIENTE, where each row ties a CLIENTE row and a TIPO_AUXILIAR row to an
 * optional REGLA_APROPIACION row and a required TIPO_REGLA value. Apart from the client column it
 * matches APROPIACION_BIEN: five columns, a non-unique index on each foreign-key column, a unique
 * pair index and an integer primary key. The unique index lists ID_TIPO_AUXILIAR before
 * ID_CLIENTE, the reverse of the BIEN table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class APROPIACION_CLIENTE : ModelTable
    {
        public APROPIACION_CLIENTE() : base("APROPIACION_CLIENTE")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // Required link to CLIENTE. It is indexed alone by APROPIACION_CLIENTE_FK and is also
            // the second column of the unique index.
            Columns.Add(new ModelColumn("ID_CLIENTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // Nullable, so a client appropriation may carry no rule. The other four columns are
            // required.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // No index or foreign key covers TIPO_REGLA, so here its values are limited only by
            // length 15 and the non-null flag.
            Columns.Add(new ModelColumn("TIPO_REGLA")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });

            Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CLIENTE"
                }
            });

            // Uniqueness depends on the pair, not on the listing order. Auxiliary type 2 with
            // client 40 can appear once, while client 40 can still appear under other auxiliary
            // types.
            Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_TIPO_AUXILIAR",
                    "ID_CLIENTE"
                }
            });

            // Integer primary key, the only index with IsPrimaryKey set and IndexType 1.
            Indexes.Add(new ModelIndex("PK_APROPIACION_CLIENTE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_APROPIACION_CLIENTE"
                }
            });

            Indexes.Add(new ModelIndex("REGLA_APROPIACION_CLIENTE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_REGLA_APROPIACION"
                }
            });

            // ID_TIPO_AUXILIAR is covered both by this single-column index and as the first column
            // of the unique index.
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_CLIENTE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_TIPO_AUXILIAR"
                }
            });

            // Foreign keys name CLIENTE, REGLA_APROPIACION and TIPO_AUXILIAR by string. Each has
            // one column pair using the same column name on both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_CLIENTE")
            {
                ReferencedTableName = "CLIENTE",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CLIENTE",
                        ReferencedColumnName = "ID_CLIENTE"
                    }
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_CLIENTE")
            {
                ReferencedTableName = "REGLA_APROPIACION",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_REGLA_APROPIACION",
                        ReferencedColumnName = "ID_REGLA_APROPIACION"
                    }
                }
            });

            // Unlike FK_TIPO_AUXILIAR_APROP_BIEN, this key name spells out APROPIACION in full.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROPIACION_CLIENTE")
            {
                ReferencedTableName = "TIPO_AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_AUXILIAR",
                        ReferencedColumnName = "ID_TIPO_AUXILIAR"
                    }
                }
            });
        }
    }
}
