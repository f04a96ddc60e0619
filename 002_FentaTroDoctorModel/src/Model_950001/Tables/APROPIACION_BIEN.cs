/*
 * Declares table APROPIACION_BIEN, which links each BIEN row to TIPO_AUXILIAR values and may
 * attach a REGLA_APROPIACION rule to each link. Its columns, indexes and foreign keys follow the
 * same pattern as APROPIACION_ARTICULO, with ID_BIEN in place of the article account id. A unique
 * key keeps each BIEN and auxiliary-type pair to one row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class APROPIACION_BIEN : ModelTable
    {
        /// <summary>
        /// Passes the table name to the ModelTable base before the constructor adds columns,
        /// indexes and foreign keys.
        /// </summary>
        public APROPIACION_BIEN() : base("APROPIACION_BIEN")
        {
            //Columns

            Columns.Add(new ModelColumn("ID_APROPIACION_BIEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_BIEN is required and has to match a BIEN row through FK_APROPIACION_BIEN.
            Columns.Add(new ModelColumn("ID_BIEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_REGLA_APROPIACION may be null; only a non-null value has to match a
            // REGLA_APROPIACION row.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_TIPO_AUXILIAR is required and is the second column of APROPIACION_BIEN_UK.
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // TIPO_REGLA is required, type id 167 with MaxLength 15, the same as in the other two
            // appropriation tables.
            Columns.Add(new ModelColumn("TIPO_REGLA")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });

            //Indexes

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
            // The unique key allows one row per (ID_BIEN, ID_TIPO_AUXILIAR): BIEN 12 may have rows
            // for auxiliary types 1 and 2, but a second row for (12, 1) is rejected.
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
            // The primary key on ID_APROPIACION_BIEN uses IndexType 1; all other indexes here use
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
            // A non-unique index on the optional rule id; many rows may point to the same rule.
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
            // ID_TIPO_AUXILIAR gets its own index because the unique key starts with ID_BIEN.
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

            //Foreign Keys

            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_BIEN")
            {
                ReferencedTableName = "BIEN",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // Maps ID_BIEN to the column of the same name in BIEN.
                        ForeignKeyColumnName = "ID_BIEN",
                        ReferencedColumnName = "ID_BIEN"
                    }
                }
            });
            // This key is named FK_REGLA_APROP_BIEN but targets the same REGLA_APROPIACION column
            // as in the other appropriation tables.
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
            // This key maps ID_TIPO_AUXILIAR to TIPO_AUXILIAR, so every row names an existing
            // auxiliary type.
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
