/*
 * Declares the TIPO_AUXILIAR_MODELO_GV table as data, with the same shape as
 * TIPO_AUXILIAR_MODELO_CP but keyed to RENGLON_MODELO_GV. Its single constructor fills the
 * inherited Columns, Indexes and ForeignKeys collections with four non-nullable integer-style
 * columns, five indexes and three foreign keys. Each row links one renglon, one TIPO_AUXILIAR and
 * one REGLA_APROPIACION under its own key, ID_TIPO_AUXILIAR_MODELO_GV.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class TIPO_AUXILIAR_MODELO_GV : ModelTable
    {
        /// <summary>
        /// The name handed to ModelTable matches the class name character for character.
        /// </summary>
        public TIPO_AUXILIAR_MODELO_GV() : base("TIPO_AUXILIAR_MODELO_GV")
        {
            // Every column here uses SystemTypeId 56 with MaxLength 4 and IsNullable false, so
            // none of the three links may be left empty.
            this.Columns.Add(new ModelColumn("ID_REGLA_APROPIACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            this.Columns.Add(new ModelColumn("ID_RENGLON_MODELO_GV")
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

            this.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR_MODELO_GV")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // Primary key on the row's own id; it alone carries IsPrimaryKey and IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_TIPO_AUXILIAR_MODELO_GV")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TIPO_AUXILIAR_MODELO_GV"
                },
            });

            this.Indexes.Add(new ModelIndex("REGLA_APROPIACION_MODELO_GV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_REGLA_APROPIACION"
                }
            });

            this.Indexes.Add(new ModelIndex("RENGLON_MODELO_REGLA_GV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_RENGLON_MODELO_GV"
                }
            });

            // The unique pair lets a renglon hold each TIPO_AUXILIAR once: (renglon 9, tipo 1) and
            // (9, 2) are both valid, but another (9, 1) is rejected whatever rule it points at.
            this.Indexes.Add(new ModelIndex("TIPO_AUXILIAR_MODELO_GV_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_RENGLON_MODELO_GV",
                    "ID_TIPO_AUXILIAR"
                }
            });

            this.Indexes.Add(new ModelIndex("TIPO_AUXILIAR_REGLA_MODELO_GV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_TIPO_AUXILIAR"
                }
            });

            // Referenced and local column names coincide in all three foreign keys; each local
            // column is also covered by its own non-unique index declared above.
            this.ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_MODELO_GV")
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

            this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MODELO_REGLA_GV")
            {
                ReferencedTableName = "RENGLON_MODELO_GV",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_RENGLON_MODELO_GV",
                        ReferencedColumnName = "ID_RENGLON_MODELO_GV"
                    }
                }
            });

            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_REGLA_MODELO_GV")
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
