/*
 * Declares the TIPO_BIEN table: a required id key, a required code, a required link to RUBRO_BIEN,
 * a required one-character DEPRECIA flag, and many optional depreciation settings and account
 * links. Ten optional ID_CUENTA_* columns each point at CUENTA.ID_CUENTA, and each has its own
 * non-unique index; MEDIDA, METODO_DEPRECIACION and FRECUENCIA_DEPRECIACION are referenced the
 * same way. The constructor adds columns, then indexes, then foreign keys, and every column an
 * index or key names is declared above it.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace FentaTro.Doctor.Model.Model_970001.Tables {
    public class TIPO_BIEN : ModelTable {
        public TIPO_BIEN() : base("TIPO_BIEN") {
            Columns.Add(new ModelColumn("COD_TIPO_BIEN") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            // DEPRECIA is a required one-character flag, yet none of the depreciation columns that
            // follow is required, so the model leaves them nullable whatever the flag holds.
            Columns.Add(new ModelColumn("DEPRECIA") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_TIPO_BIEN") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            // FRECUENCIA_DEPRECIACION stores the 15-character text key of the
            // FRECUENCIA_DEPRECIACION table itself, not a numeric id; the foreign key at the end
            // matches it to the same-named column.
            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            // The ten ID_CUENTA_* columns from here down are all optional, so a tipo de bien may
            // be stored with none of its accounts set; each one, when present, must match
            // CUENTA.ID_CUENTA.
            Columns.Add(new ModelColumn("ID_CUENTA_BAJA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA_BIEN") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA_COMPRA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA_DEPRECIACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA_DEPRECIACION_ACUM") {
                SystemTypeId = 56, MaxLength = 4, IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CUENTA_DEPRECIACION_EXTRA") {
                SystemTypeId = 56, MaxLength = 4, IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CUENTA_MEJORA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_AJUSTE") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_TENENCIA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA_REVALUO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_MEDIDA_VIDA_UTIL and VIDA_UTIL are both optional and independent of each other in
            // the model; ID_MEDIDA_VIDA_UTIL references MEDIDA.ID_MEDIDA, whose column name
            // differs from this one.
            Columns.Add(new ModelColumn("ID_MEDIDA_VIDA_UTIL") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_RUBRO_BIEN and ID_TIPO_BIEN are the only required id columns, so every tipo de
            // bien must belong to a RUBRO_BIEN row through FK_TBIEN_RUBRO.
            Columns.Add(new ModelColumn("ID_RUBRO_BIEN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_BIEN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES")
                {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // PORC_DEPRECIACION and VALOR_FIN_VIDA_UTIL share type id 60 with length 8, which
            // differs from the type id 56 used by VIDA_UTIL and the id columns.
            Columns.Add(new ModelColumn("PORC_DEPRECIACION") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_FIN_VIDA_UTIL") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("VIDA_UTIL") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // Each account column gets a non-unique index named after its account in the form
            // CUENTA_*_TIPO_BIEN_FK, so many tipos de bien may share one account.
            Indexes.Add(new ModelIndex("CUENTA_BAJA_TIPO_BIEN_FK") {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_CUENTA_BAJA"}
            });
            Indexes.Add(new ModelIndex("CUENTA_COMPRA_TIPO_BIEN_FK") {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_CUENTA_COMPRA"}
            });
            Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_ACUM_TIPO_BIEN_FK") {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {"ID_CUENTA_DEPRECIACION_ACUM"}
            });
            Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_EXTRA_TIPO_BIEN_FK") {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {"ID_CUENTA_DEPRECIACION_EXTRA"}
            });
            Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_TIPO_BIEN_FK") {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {"ID_CUENTA_DEPRECIACION"}
            });
            Indexes.Add(new ModelIndex("CUENTA_MEJORA_TIPO_BIEN_FK") {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_CUENTA_MEJORA"}
            });
            Indexes.Add(new ModelIndex("CUENTA_RDO_AJUSTE_TIPO_BIEN_FK") {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {"ID_CUENTA_RDO_AJUSTE"}
            });
            Indexes.Add(new ModelIndex("CUENTA_RDO_TENENCIA_TIPO_BIEN_FK") {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {"ID_CUENTA_RDO_TENENCIA"}
            });
            Indexes.Add(new ModelIndex("CUENTA_REVALUO_TIPO_BIEN_FK") {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_CUENTA_REVALUO"}
            });
            // The index for ID_CUENTA_BIEN drops the middle part of that pattern and is named just
            // CUENTA_TIPO_BIEN_FK.
            Indexes.Add(new ModelIndex("CUENTA_TIPO_BIEN_FK") {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_CUENTA_BIEN"}
            });
            Indexes.Add(new ModelIndex("ES_RUBRO_PADRE_DE_TIPO_BIEN_FK") {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_RUBRO_BIEN"}
            });
            // Unique over rubro and code: rubro 2 with code 'A' and rubro 3 with code 'A' would
            // pass this index. TIPO_BIEN_UK below, however, rejects any repeated COD_TIPO_BIEN, so
            // codes are unique across all rubros.
            Indexes.Add(new ModelIndex("ES_RUBRO_PADRE_DE_TIPO_BIEN_UK") {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {"ID_RUBRO_BIEN", "COD_TIPO_BIEN"}
            });
            // This index covers the text column FRECUENCIA_DEPRECIACION rather than an id,
            // matching the text-keyed foreign key FK_TIPO_BIE_FRECUENCI_FRECUENC.
            Indexes.Add(new ModelIndex("FRECUENCIA_TIPO_BIEN_FK") {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {"FRECUENCIA_DEPRECIACION"}
            });
            Indexes.Add(new ModelIndex("MEDIDA_TIPO_BIEN_FK") {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {"ID_MEDIDA_VIDA_UTIL"}
            });
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_TIPO_BIEN_FK") {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {"ID_METODO_DEPRECIACION"}
            });
            // The primary key uses IndexType 1, while every other index in this table uses
            // IndexType 2.
            Indexes.Add(new ModelIndex("PK_TIPO_BIEN") {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_TIPO_BIEN"}
            });
            Indexes.Add(new ModelIndex("TIPO_BIEN_UK") {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_TIPO_BIEN"}
            });
            // The ten foreign keys from here through FK_TBIEN_CUENTA_REVALUO all reference CUENTA,
            // each mapping one ID_CUENTA_* column to ID_CUENTA; only their foreign-key column
            // tells them apart.
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CTA_DEP_ACUM") {
                ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION_ACUM", ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CTA_DEP_EXTRA") {
                ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn
                        {ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION_EXTRA", ReferencedColumnName = "ID_CUENTA"}
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CTA_DEPRECIACION") {
                ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn
                        {ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION", ReferencedColumnName = "ID_CUENTA"}
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CTA_RDO_AJUSTE") {
                ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn
                        {ForeignKeyColumnName = "ID_CUENTA_RDO_AJUSTE", ReferencedColumnName = "ID_CUENTA"}
                }
            });
            // The key name FK_TBIEN_CTA_RDO_TCIA does not spell out the column it guards,
            // ID_CUENTA_RDO_TENENCIA, so search by column when locating it.
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CTA_RDO_TCIA") {
                ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn
                        {ForeignKeyColumnName = "ID_CUENTA_RDO_TENENCIA", ReferencedColumnName = "ID_CUENTA"}
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CUENTA_BAJA") {
                ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn
                        {ForeignKeyColumnName = "ID_CUENTA_BAJA", ReferencedColumnName = "ID_CUENTA"}
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CUENTA_BIEN") {
                ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn
                        {ForeignKeyColumnName = "ID_CUENTA_BIEN", ReferencedColumnName = "ID_CUENTA"}
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CUENTA_COMPRA") {
                ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn
                        {ForeignKeyColumnName = "ID_CUENTA_COMPRA", ReferencedColumnName = "ID_CUENTA"}
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CUENTA_MEJORA") {
                ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn
                        {ForeignKeyColumnName = "ID_CUENTA_MEJORA", ReferencedColumnName = "ID_CUENTA"}
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_CUENTA_REVALUO") {
                ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn
                        {ForeignKeyColumnName = "ID_CUENTA_REVALUO", ReferencedColumnName = "ID_CUENTA"}
                }
            });
            // Maps ID_MEDIDA_VIDA_UTIL to ID_MEDIDA in MEDIDA; apart from the CUENTA keys, it is
            // the only key here whose two column names differ.
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_MEDIDA") {
                ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn
                        {ForeignKeyColumnName = "ID_MEDIDA_VIDA_UTIL", ReferencedColumnName = "ID_MEDIDA"}
                }
            });
            // Required link: since ID_RUBRO_BIEN is non-nullable, every row must name an existing
            // RUBRO_BIEN.ID_RUBRO_BIEN, and the unique index over rubro and code is built on this
            // column.
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_RUBRO") {
                ReferencedTableName = "RUBRO_BIEN", Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn
                        {ForeignKeyColumnName = "ID_RUBRO_BIEN", ReferencedColumnName = "ID_RUBRO_BIEN"}
                }
            });
            // Text-to-text key: FRECUENCIA_DEPRECIACION here must equal a FRECUENCIA_DEPRECIACION
            // value in the table of the same name. It is the only foreign key in this table on a
            // text column.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_BIE_FRECUENCI_FRECUENC") {
                ReferencedTableName = "FRECUENCIA_DEPRECIACION", Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION", ReferencedColumnName = "FRECUENCIA_DEPRECIACION"
                    }
                }
            });
            // Last key: ID_METODO_DEPRECIACION is optional, but when set it must match
            // METODO_DEPRECIACION.ID_METODO_DEPRECIACION, and METODO_DEPRECIACION_TIPO_BIEN_FK
            // indexes it.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_BIE_METODO_DE_METODO_D") {
                ReferencedTableName = "METODO_DEPRECIACION", Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_METODO_DEPRECIACION", ReferencedColumnName = "ID_METODO_DEPRECIACION"
                    }
                }
            });
        }
    }
}
