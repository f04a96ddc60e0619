/*
 * Describes the APROPIACION_CONCEPTO_CP table for the model, with all definitions added in the
 * constructor to the Columns, Indexes and ForeignKeys collections from ModelTable. Rows tie a
 * CONCEPTO_CP entry to an auxiliary type and an optional appropriation rule, with a required
 * rule-type string. Each foreign key column gets its own non-unique index. The unique key allows
 * one row per concept and auxiliary type.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class APROPIACION_CONCEPTO_CP : ModelTable
    {
        /// <summary>
        /// The base class receives the table name, which matches the name string that foreign keys
        /// use to point at a table.
        /// </summary>
        public APROPIACION_CONCEPTO_CP() : base("APROPIACION_CONCEPTO_CP")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_CONCEPTO_CP")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_CONCEPTO_CP")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // The rule reference is optional because the column is nullable.
            // FK_REGLA_APROPIACION_CONCEPTO_CP below is still declared on it.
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

            // TIPO_REGLA is the only column that is neither an ID nor indexed. It uses type id 167
            // with MaxLength 15 and does not accept null.
            Columns.Add(new ModelColumn("TIPO_REGLA")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });

            // Non-unique single-column index on the concept ID. It covers the same column as
            // FK_APROPIACION_CONCEPTO_CP.
            Indexes.Add(new ModelIndex("APROPIACION_CONCEPTO_CP_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List <string>()
                {
                    "ID_CONCEPTO_CP"
                }
            });

            // ID_TIPO_AUXILIAR leads the key, as in APROPIACION_CLIENTE_POTENCIAL_UK. Concept 8
            // may pair with auxiliary type 1 once, but it can pair with other types too.
            Indexes.Add(new ModelIndex("APROPIACION_CONCEPTO_CP_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_TIPO_AUXILIAR",
                    "ID_CONCEPTO_CP"
                }
            });

            // Unlike the two client tables, the primary key name here is PK_ followed by the full
            // table name. It is the only index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_APROPIACION_CONCEPTO_CP")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_APROPIACION_CONCEPTO_CP"
                }
            });

            Indexes.Add(new ModelIndex("REGLA_APROPIACION_CONCEPTO_CP_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_REGLA_APROPIACION"
                }
            });

            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_CONCEPTO_CP_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_TIPO_AUXILIAR"
                }
            });

            // Points the concept ID at CONCEPTO_CP through one same-named column pair.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_CONCEPTO_CP")
            {
                ReferencedTableName = "CONCEPTO_CP",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CONCEPTO_CP",
                        ReferencedColumnName = "ID_CONCEPTO_CP"
                    }
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_CONCEPTO_CP")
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

            // This FK name shortens APROPIACION to APROP, while its index above spells it out. The
            // two names are set separately.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_CONCEPTO_CP")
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
