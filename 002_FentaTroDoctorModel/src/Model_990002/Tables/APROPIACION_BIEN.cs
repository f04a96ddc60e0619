/*
 * Describes APROPIACION_BIEN, which ties a BIEN row and a TIPO_AUXILIAR row to an optional
 * REGLA_APROPIACION row and a required TIPO_REGLA value. It follows the same pattern as the
 * article tables: five columns, a non-unique index on each foreign-key column, a unique index on
 * the ID_BIEN and ID_TIPO_AUXILIAR pair, and an ID_APROPIACION_BIEN primary key. Foreign keys name
 * their target tables as strings.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class APROPIACION_BIEN : ModelTable
    {
        public APROPIACION_BIEN() : base("APROPIACION_BIEN")
        {
            // Non-nullable key column and the only column of the primary-key index below.
            Columns.Add(new ModelColumn("ID_APROPIACION_BIEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // Required link to BIEN. It is covered by the FK_APROPIACION_BIEN foreign key, the
            // APROPIACION_BIEN_FK index and the first slot of the unique index.
            Columns.Add(new ModelColumn("ID_BIEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // The one nullable id here, so a row may name no appropriation rule.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            // Required link to TIPO_AUXILIAR, the second column of the unique pair.
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // Required value of length 15 with no index or foreign key, so this description limits
            // it only by length and non-null.
            Columns.Add(new ModelColumn("TIPO_REGLA")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });

            // Single-column index matching the FK_APROPIACION_BIEN foreign key.
            Indexes.Add(new ModelIndex("APROPIACION_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_BIEN"
                }
            });

            // Example: BIEN 7 may have one row for auxiliary type 1 and one for type 2, but a
            // second row for 7 and 1 breaks uniqueness.
            Indexes.Add(new ModelIndex("APROPIACION_BIEN_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_BIEN",
                    "ID_TIPO_AUXILIAR"
                }
            });

            // Only this index has IsPrimaryKey set and IndexType 1; the other four use IndexType
            // 2.
            Indexes.Add(new ModelIndex("PK_APROPIACION_BIEN")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_APROPIACION_BIEN"
                }
            });

            // Non-unique, so many rows may share one rule or leave it empty.
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_REGLA_APROPIACION"
                }
            });

            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_TIPO_AUXILIAR"
                }
            });

            // Each foreign key carries a list of column pairs, here one pair with the same name on
            // both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_BIEN")
            {
                ReferencedTableName = "BIEN",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // Both names are plain strings, so they must match the column added above
                        // and the ID_BIEN column of table BIEN.
                        ForeignKeyColumnName = "ID_BIEN",
                        ReferencedColumnName = "ID_BIEN"
                    }
                }
            });

            // The name is shortened to FK_REGLA_APROP_BIEN, unlike the index
            // REGLA_APROPIACION_BIEN_FK, so key and index names cannot be derived from each other.
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROP_BIEN")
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

            // Ties ID_TIPO_AUXILIAR to TIPO_AUXILIAR, the same target used by the article and
            // client appropriation tables.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_BIEN")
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
