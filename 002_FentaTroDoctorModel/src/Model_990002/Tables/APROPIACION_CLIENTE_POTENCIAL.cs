/*
 * Describes the APROPIACION_CLIENTE_POTENCIAL table as data, by filling the inherited Columns,
 * Indexes and ForeignKeys collections in its constructor. It has the same shape as the other
 * appropriation tables: a surrogate key, a required owner ID (here ID_CLIENTE_POTENCIAL), an
 * optional rule ID, a required auxiliary type ID and a rule-type string. Three foreign keys each
 * have a matching single-column index. A unique key pairs the owner with the auxiliary type.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class APROPIACION_CLIENTE_POTENCIAL : ModelTable
    {
        /// <summary>
        /// The table name given to the base constructor is the string other tables must use when
        /// they reference this one.
        /// </summary>
        public APROPIACION_CLIENTE_POTENCIAL() : base("APROPIACION_CLIENTE_POTENCIAL")
        {
            // This is the only column of the primary key; it has type id 56 and MaxLength 4, like
            // every ID column here.
            Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE_POTENCIAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_CLIENTE_POTENCIAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // Nullable, so a potential-client row can exist without a rule reference.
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

            // The rule type is stored as a string of at most 15 in length, with type id 167. It is
            // required in every row.
            Columns.Add(new ModelColumn("TIPO_REGLA")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });

            Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_POTENCIAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_CLIENTE_POTENCIAL"
                }
            });

            // Key order here puts ID_TIPO_AUXILIAR first, the reverse of
            // APROPIACION_CLIENTE_OCASIONAL_UK. For example, auxiliary type 2 with client 5 may
            // appear once, and client 5 may still appear again with auxiliary type 3.
            Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_POTENCIAL_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_TIPO_AUXILIAR",
                    "ID_CLIENTE_POTENCIAL"
                }
            });

            // The primary key is the only index with IndexType 1. Its 30-character name differs
            // from the table-derived pattern, so it is kept as written.
            Indexes.Add(new ModelIndex("PK_APROPIACION_CLIENTE_POTENCI")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_APROPIACION_CLIENTE_POTENCIAL"
                }
            });

            Indexes.Add(new ModelIndex("REGLA_APROPIACION_CLIENTE_POTENCIAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_REGLA_APROPIACION"
                }
            });

            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROP_CLIENTE_POTENCIAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_TIPO_AUXILIAR"
                }
            });

            // Links each row to its potential client through the same-named column, which the
            // APROPIACION_CLIENTE_POTENCIAL_FK index also covers.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_CLIENTE_POTENCIAL")
            {
                ReferencedTableName = "CLIENTE_POTENCIAL",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CLIENTE_POTENCIAL",
                        ReferencedColumnName = "ID_CLIENTE_POTENCIAL"
                    }
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_CLIENTE_POTENCIAL")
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

            // The FK name abbreviates to APROP while the matching index name does not; each name
            // is an independent string.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_CLIENTE_POTENCIAL")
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
