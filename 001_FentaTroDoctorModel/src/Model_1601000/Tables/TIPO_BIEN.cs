/*
 * Declares the TIPO_BIEN table as data: twenty-two columns, seventeen indexes and fourteen foreign
 * keys, added to the collections inherited from ModelTable by one constructor. Each row is
 * identified by ID_TIPO_BIEN, must belong to a RUBRO_BIEN, and has a code COD_TIPO_BIEN that is
 * unique across the whole table. Ten nullable columns point at CUENTA, and four more point at
 * MEDIDA, METODO_DEPRECIACION, FRECUENCIA_DEPRECIACION and RUBRO_BIEN. Columns and indexes are
 * listed in name order, and each of the fourteen foreign-key columns has its own single-column
 * non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class TIPO_BIEN : ModelTable
    {
        /// <summary>
        /// The string given to the base constructor is the table name and equals the class name.
        /// </summary>
        public TIPO_BIEN() : base("TIPO_BIEN")
        {
            // COD_TIPO_BIEN is a required value of SystemTypeId 167 with MaxLength 10;
            // TIPO_BIEN_UK makes it unique by itself, and it also appears in
            // ES_RUBRO_PADRE_DE_TIPO_BIEN_UK.
            this.Columns.Add(new ModelColumn("COD_TIPO_BIEN")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });

            // DEPRECIA is the only column of SystemTypeId 175, with MaxLength 1, and unlike the
            // other settings it cannot be null.
            this.Columns.Add(new ModelColumn("DEPRECIA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });

            // Optional description, SystemTypeId 167 with MaxLength 40.
            this.Columns.Add(new ModelColumn("DESC_TIPO_BIEN")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });

            // FRECUENCIA_DEPRECIACION is the one foreign-key column here stored as SystemTypeId
            // 167 (MaxLength 15) rather than 56, and its foreign key targets a column of the same
            // name in FRECUENCIA_DEPRECIACION.
            this.Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });

            // First of ten ID_CUENTA_* columns, all SystemTypeId 56, MaxLength 4 and nullable;
            // each has its own foreign key to CUENTA.ID_CUENTA, so a null simply leaves that
            // account unset while a value must exist in CUENTA.
            this.Columns.Add(new ModelColumn("ID_CUENTA_BAJA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("ID_CUENTA_BIEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("ID_CUENTA_COMPRA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("ID_CUENTA_DEPRECIACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("ID_CUENTA_DEPRECIACION_ACUM")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("ID_CUENTA_DEPRECIACION_EXTRA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("ID_CUENTA_MEJORA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("ID_CUENTA_RDO_AJUSTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("ID_CUENTA_RDO_TENENCIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("ID_CUENTA_REVALUO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            // Nullable reference to MEDIDA; its foreign key maps this name to ID_MEDIDA there, so
            // the local and referenced names differ.
            this.Columns.Add(new ModelColumn("ID_MEDIDA_VIDA_UTIL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            // Nullable reference to METODO_DEPRECIACION through a column of the same name.
            this.Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            // Not nullable, so every TIPO_BIEN must name a RUBRO_BIEN; it leads the composite
            // unique index ES_RUBRO_PADRE_DE_TIPO_BIEN_UK.
            this.Columns.Add(new ModelColumn("ID_RUBRO_BIEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // Row key, covered by PK_TIPO_BIEN and referenced by
            // TIPO_BIEN_IDENTIFICACION_ADICIONAL.
            this.Columns.Add(new ModelColumn("ID_TIPO_BIEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // The widest column in the table, SystemTypeId 167 with MaxLength 1000, nullable.
            this.Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });

            // PORC_DEPRECIACION and VALOR_FIN_VIDA_UTIL both use SystemTypeId 60 with MaxLength 8
            // and accept null.
            this.Columns.Add(new ModelColumn("PORC_DEPRECIACION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("VALOR_FIN_VIDA_UTIL")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });

            // Nullable, with SystemTypeId 56 and MaxLength 4 like the id columns, but it has no
            // foreign key and no index.
            this.Columns.Add(new ModelColumn("VIDA_UTIL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            // The fourteen non-unique indexes named *_FK each cover exactly one foreign-key
            // column; a new foreign key would keep this pattern by adding a matching index here.
            this.Indexes.Add(new ModelIndex("CUENTA_BAJA_TIPO_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CUENTA_BAJA"
                }
            });

            this.Indexes.Add(new ModelIndex("CUENTA_COMPRA_TIPO_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CUENTA_COMPRA"
                }
            });

            this.Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_ACUM_TIPO_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CUENTA_DEPRECIACION_ACUM"
                }
            });

            this.Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_EXTRA_TIPO_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CUENTA_DEPRECIACION_EXTRA"
                }
            });

            this.Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_TIPO_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CUENTA_DEPRECIACION"
                }
            });

            this.Indexes.Add(new ModelIndex("CUENTA_MEJORA_TIPO_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CUENTA_MEJORA"
                }
            });

            this.Indexes.Add(new ModelIndex("CUENTA_RDO_AJUSTE_TIPO_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CUENTA_RDO_AJUSTE"
                }
            });

            this.Indexes.Add(new ModelIndex("CUENTA_RDO_TENENCIA_TIPO_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CUENTA_RDO_TENENCIA"
                }
            });

            this.Indexes.Add(new ModelIndex("CUENTA_REVALUO_TIPO_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CUENTA_REVALUO"
                }
            });

            // This index covers ID_CUENTA_BIEN even though its name lacks the BIEN account part
            // that the other account indexes carry.
            this.Indexes.Add(new ModelIndex("CUENTA_TIPO_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CUENTA_BIEN"
                }
            });

            // Non-unique index on ID_RUBRO_BIEN alone, next to the unique pair below that starts
            // with the same column.
            this.Indexes.Add(new ModelIndex("ES_RUBRO_PADRE_DE_TIPO_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_RUBRO_BIEN"
                }
            });

            // Unique over (ID_RUBRO_BIEN, COD_TIPO_BIEN). Because TIPO_BIEN_UK already makes the
            // code unique on its own, any pair is unique as well: code "A1" under rubro 1 also
            // blocks "A1" under rubro 2.
            this.Indexes.Add(new ModelIndex("ES_RUBRO_PADRE_DE_TIPO_BIEN_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_RUBRO_BIEN",
                    "COD_TIPO_BIEN"
                }
            });

            // Index on the text column FRECUENCIA_DEPRECIACION, matching its foreign key below.
            this.Indexes.Add(new ModelIndex("FRECUENCIA_TIPO_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FRECUENCIA_DEPRECIACION"
                }
            });

            this.Indexes.Add(new ModelIndex("MEDIDA_TIPO_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_MEDIDA_VIDA_UTIL"
                }
            });

            this.Indexes.Add(new ModelIndex("METODO_DEPRECIACION_TIPO_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_METODO_DEPRECIACION"
                }
            });

            // Primary key over ID_TIPO_BIEN alone; the only index with IsPrimaryKey set and
            // IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_TIPO_BIEN")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TIPO_BIEN"
                },
            });

            // Makes COD_TIPO_BIEN unique table-wide, independent of the rubro.
            this.Indexes.Add(new ModelIndex("TIPO_BIEN_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_TIPO_BIEN"
                }
            });

            // Foreign key names here use shortened forms such as TBIEN and CTA; the first ten keys
            // all reference CUENTA and map a different local account column to ID_CUENTA.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CTA_DEP_ACUM")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION_ACUM",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });

            this.ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CTA_DEP_EXTRA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION_EXTRA",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });

            this.ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CTA_DEPRECIACION")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });

            this.ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CTA_RDO_AJUSTE")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CUENTA_RDO_AJUSTE",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });

            // TCIA in the key name stands for the ID_CUENTA_RDO_TENENCIA column mapped below.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CTA_RDO_TCIA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CUENTA_RDO_TENENCIA",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });

            this.ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CUENTA_BAJA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CUENTA_BAJA",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });

            this.ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CUENTA_BIEN")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CUENTA_BIEN",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });

            this.ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CUENTA_COMPRA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CUENTA_COMPRA",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });

            this.ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CUENTA_MEJORA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CUENTA_MEJORA",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });

            this.ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CUENTA_REVALUO")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CUENTA_REVALUO",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });

            // The only foreign key here whose local column name differs from the referenced name:
            // ID_MEDIDA_VIDA_UTIL maps to MEDIDA.ID_MEDIDA.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_MEDIDA")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MEDIDA_VIDA_UTIL",
                        ReferencedColumnName = "ID_MEDIDA"
                    }
                }
            });

            // Because ID_RUBRO_BIEN is not nullable, this is the one foreign key that every
            // TIPO_BIEN row must satisfy.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_RUBRO")
            {
                ReferencedTableName = "RUBRO_BIEN",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_RUBRO_BIEN",
                        ReferencedColumnName = "ID_RUBRO_BIEN"
                    }
                }
            });

            // Links the text column FRECUENCIA_DEPRECIACION to the same-named column of the
            // FRECUENCIA_DEPRECIACION table.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_BIE_FRECUENCI_FRECUENC")
            {
                ReferencedTableName = "FRECUENCIA_DEPRECIACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION",
                        ReferencedColumnName = "FRECUENCIA_DEPRECIACION"
                    }
                }
            });

            // Nullable link to METODO_DEPRECIACION, mapped column to column under one name.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_BIE_METODO_DE_METODO_D")
            {
                ReferencedTableName = "METODO_DEPRECIACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_METODO_DEPRECIACION",
                        ReferencedColumnName = "ID_METODO_DEPRECIACION"
                    }
                }
            });
        }
    }
}
