/*
 * Describes a database table as data rather than reading or writing rows. The constructor passes
 * the table name to the ModelTable base, then fills the inherited Columns, Indexes and ForeignKeys
 * collections with thirteen columns, two indexes and six single-column foreign keys. Every column
 * named in an index or key is also added to Columns. In each foreign key, the local column name
 * matches the referenced column name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class MODELO_INGRESO_SB_CUENTAS : ModelTable
    {
        /// <summary>
        /// The base constructor receives the table name, which matches the class name here, as in
        /// every table class in this document.
        /// </summary>
        public MODELO_INGRESO_SB_CUENTAS() : base("MODELO_INGRESO_SB_CUENTAS")
        {
            // CopiarEmpresaBorrar is false here, as in every table in this document except
            // MODIFICACION_GANANCIAS_A_RETENER, which sets it to true.
            CopiarEmpresaBorrar = false;

            // Each column pairs a SystemTypeId with a MaxLength. In this file 167 comes with
            // lengths 10, 1, 100 and 40, while 56 comes with 4 every time.
            Columns.Add(new ModelColumn("COD_CPA01")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_GVA14")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("D_H")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CODIGO_RELACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_GVA81")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_MODELO_INGRESO_SB_CUENTAS is the only non-nullable column in this table and the
            // sole column of the primary key. Every other column accepts null, including every
            // foreign key column.
            Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB_CUENTAS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_SBA01")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_SBA11")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LEYENDA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RENGLON")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            // IX_0 is not unique, so two rows may share both ID_MODELO_INGRESO_SB and RENGLON, for
            // example two rows with parent 5 and RENGLON 1. The parent key is listed first.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "ID_MODELO_INGRESO_SB",
                    "RENGLON"
                }
            });
            // The primary key is the only index here with IsUnique and IsPrimaryKey set and the
            // only one with IndexType 1; IX_0 uses 2.
            Indexes.Add(new ModelIndex("PK_MODELO_INGRESO_SB_CUENTAS")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() {
                    "ID_MODELO_INGRESO_SB_CUENTAS"
                }
            });

            // This constraint name begins with FK_LEGAJO_, while the other five begin with
            // FK_MODELO_INGRESO_SB_CUENTAS_. Each maps one local column to the same-named column
            // of the referenced table.
            var fkLEGAJO_CLOUD = new ModelForeignKey("FK_LEGAJO_MODELO_INGRESO_SB_CUENTAS")
            {
                ReferencedTableName = "LEGAJO_CLOUD",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO"
                    }
                }
            };
            ForeignKeys.Add(fkLEGAJO_CLOUD);

            var fkCODIGO_RELACION = new ModelForeignKey("FK_MODELO_INGRESO_SB_CUENTAS_CODIGO_RELACION")
            {
                ReferencedTableName = "CODIGO_RELACION",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CODIGO_RELACION",
                        ReferencedColumnName = "ID_CODIGO_RELACION"
                    }
                }
            };
            ForeignKeys.Add(fkCODIGO_RELACION);

            var fkGVA81 = new ModelForeignKey("FK_MODELO_INGRESO_SB_CUENTAS_GVA81")
            {
                ReferencedTableName = "GVA81",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_GVA81",
                        ReferencedColumnName = "ID_GVA81"
                    }
                }
            };
            ForeignKeys.Add(fkGVA81);

            // This key ties each row to MODELO_INGRESO_SB through ID_MODELO_INGRESO_SB, the column
            // that leads IX_0. MODELO_INGRESO_SB_USUARIO declares a matching key to the same
            // table.
            var fkMODELO_INGRESO_SB = new ModelForeignKey("FK_MODELO_INGRESO_SB_CUENTAS_MODELO_INGRESO_SB")
            {
                ReferencedTableName = "MODELO_INGRESO_SB",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MODELO_INGRESO_SB",
                        ReferencedColumnName = "ID_MODELO_INGRESO_SB"
                    }
                }
            };
            ForeignKeys.Add(fkMODELO_INGRESO_SB);

            var fkSBA01 = new ModelForeignKey("FK_MODELO_INGRESO_SB_CUENTAS_SBA01")
            {
                ReferencedTableName = "SBA01",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SBA01",
                        ReferencedColumnName = "ID_SBA01"
                    }
                }
            };
            ForeignKeys.Add(fkSBA01);

            var fkSBA11 = new ModelForeignKey("FK_MODELO_INGRESO_SB_CUENTAS_SBA11")
            {
                ReferencedTableName = "SBA11",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SBA11",
                        ReferencedColumnName = "ID_SBA11"
                    }
                }
            };
            ForeignKeys.Add(fkSBA11);
        }
    }
}
