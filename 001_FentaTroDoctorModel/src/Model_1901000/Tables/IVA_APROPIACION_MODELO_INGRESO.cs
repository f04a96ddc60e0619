/*
 * Describes the IVA_APROPIACION_MODELO_INGRESO table, which ties an IVA_RENGLON_MODELO_INGRESO row
 * to a TIPO_AUXILIAR and a REGLA_APROPIACION. The constructor adds five columns, five indexes and
 * three foreign keys to the inherited collections. All four ID_ columns are non-null, and only
 * FILLER may be null. Each foreign key column has its own single-column index, and the pair of
 * renglon and auxiliary type is unique.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    using System.Collections.Generic;

    public class IVA_APROPIACION_MODELO_INGRESO : ModelTable
    {
        public IVA_APROPIACION_MODELO_INGRESO() : base("IVA_APROPIACION_MODELO_INGRESO")
        {
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // The row's own identifier and the only column of the primary key; the other three ID_
            // columns each reference another table.
            this.Columns.Add(new ModelColumn("ID_IVA_APROPIACION_MODELO_INGRESO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_IVA_RENGLON_MODELO_INGRESO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_REGLA_APROPIACION")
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
            // A given renglon can be matched to each auxiliary type only once. For example,
            // renglon 10 with type 3 may exist once, and renglon 10 with type 4 is a separate row.
            // ID_REGLA_APROPIACION is outside this key, so the rule is a value of the pair rather
            // than part of its identity.
            this.Indexes.Add(new ModelIndex("IVA_APROPIACION_MODELO_INGRESO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_IVA_RENGLON_MODELO_INGRESO",
                    "ID_TIPO_AUXILIAR",
                }
            });
            this.Indexes.Add(new ModelIndex("IVA_REGLA_APROPIACION_MODELO_INGRESO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_REGLA_APROPIACION",
                }
            });
            // Backs FK_IVA_APROPIACION_MODELO_INGRESO even though the names differ. The other two
            // FK indexes reuse their foreign key's name with FK_ moved to an _FK suffix, so match
            // indexes to keys by column when renaming.
            this.Indexes.Add(new ModelIndex("IVA_RENGLON_MODELO_INGRESO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_IVA_RENGLON_MODELO_INGRESO",
                }
            });
            this.Indexes.Add(new ModelIndex("IVA_TIPO_AUXILIAR_APROP_MODELO_ING_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_TIPO_AUXILIAR",
                }
            });
            this.Indexes.Add(new ModelIndex("PK_IVA_APROPIACION_MODELO_INGRESO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_IVA_APROPIACION_MODELO_INGRESO",
                }
            });

            // The foreign key named after this table is the one on ID_IVA_RENGLON_MODELO_INGRESO,
            // pointing to IVA_RENGLON_MODELO_INGRESO.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_APROPIACION_MODELO_INGRESO")
            {
                ReferencedTableName = "IVA_RENGLON_MODELO_INGRESO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_IVA_RENGLON_MODELO_INGRESO",
                        ReferencedColumnName = "ID_IVA_RENGLON_MODELO_INGRESO",
                    },
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_REGLA_APROPIACION_MODELO_INGRESO")
            {
                ReferencedTableName = "REGLA_APROPIACION",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_REGLA_APROPIACION",
                        ReferencedColumnName = "ID_REGLA_APROPIACION",
                    },
                }
            });
            // The constraint and index names shorten the words (APROP, ING), while the referenced
            // table and column keep their full names.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_AUXILIAR_APROP_MODELO_ING")
            {
                ReferencedTableName = "TIPO_AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_AUXILIAR",
                        ReferencedColumnName = "ID_TIPO_AUXILIAR",
                    },
                }
            });
        }
    }
}
