/*
 * Declares the expected shape of the TIPO_AUXILIAR_MODELO_CP table as plain data: four columns,
 * five indexes and three foreign keys. They are added to the collections inherited from ModelTable
 * in one constructor that holds no other logic. Each row ties an ID_RENGLON_MODELO_CP row to a
 * TIPO_AUXILIAR and to a REGLA_APROPIACION, and carries its own key, ID_TIPO_AUXILIAR_MODELO_CP.
 * The columns appear in name order, and every foreign-key column also gets a single-column
 * non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class TIPO_AUXILIAR_MODELO_CP : ModelTable
    {
        /// <summary>
        /// The base constructor receives the table name, which is the same text as the class name.
        /// </summary>
        public TIPO_AUXILIAR_MODELO_CP() : base("TIPO_AUXILIAR_MODELO_CP")
        {
            // All four columns share SystemTypeId 56 and MaxLength 4 and reject nulls, so a row
            // must name all three referenced rows as well as its own key.
            this.Columns.Add(new ModelColumn("ID_REGLA_APROPIACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            this.Columns.Add(new ModelColumn("ID_RENGLON_MODELO_CP")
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

            this.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR_MODELO_CP")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // The one index flagged IsPrimaryKey and the only one here with IndexType 1; the other
            // four use IndexType 2.
            this.Indexes.Add(new ModelIndex("PK_TIPO_AUXILIAR_MODELO_CP")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TIPO_AUXILIAR_MODELO_CP"
                },
            });

            this.Indexes.Add(new ModelIndex("REGLA_APROPIACION_MODELO_CP_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_REGLA_APROPIACION"
                }
            });

            this.Indexes.Add(new ModelIndex("RENGLON_MODELO_REGLA_CP_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_RENGLON_MODELO_CP"
                }
            });

            // Unique over the pair, so a renglon can list a given TIPO_AUXILIAR only once. For
            // example, rows (renglon 5, tipo 3) and (5, 4) may coexist, but a second (5, 3) breaks
            // this index even when its ID_REGLA_APROPIACION differs.
            this.Indexes.Add(new ModelIndex("TIPO_AUXILIAR_MODELO_CP_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_RENGLON_MODELO_CP",
                    "ID_TIPO_AUXILIAR"
                }
            });

            this.Indexes.Add(new ModelIndex("TIPO_AUXILIAR_REGLA_MODELO_CP_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_TIPO_AUXILIAR"
                }
            });

            // Each foreign key maps one local column to a column of the same name in the
            // referenced table; the three keys match the three non-unique indexes above.
            this.ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_MODELO_CP")
            {
                ReferencedTableName = "REGLA_APROPIACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_REGLA_APROPIACION",
                        ReferencedColumnName = "ID_REGLA_APROPIACION"
                    }
                }
            });

            this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MODELO_REGLA_CP")
            {
                ReferencedTableName = "RENGLON_MODELO_CP",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_RENGLON_MODELO_CP",
                        ReferencedColumnName = "ID_RENGLON_MODELO_CP"
                    }
                }
            });

            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_REGLA_MODELO_CP")
            {
                ReferencedTableName = "TIPO_AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>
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
