/*
 * Declares MODELO_INGRESO_SB_CUENTAS, a child table of MODELO_INGRESO_SB whose rows are indexed by
 * header and by the integer RENGLON. Each row also carries its own references, six of which are
 * declared as foreign keys. Several columns repeat the header's names and definitions (COD_CPA01,
 * COD_GVA14, ID_CODIGO_RELACION, ID_GVA81, ID_LEGAJO, LEYENDA), so a change to one of those in the
 * header may need the same change here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class MODELO_INGRESO_SB_CUENTAS : ModelTable
    {
        public MODELO_INGRESO_SB_CUENTAS() : base("MODELO_INGRESO_SB_CUENTAS")
        {
            #region Columns
            this.Columns.Add(new ModelColumn("COD_CPA01")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("COD_GVA14")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });

            // D_H holds a single character, declared like the header's one-character columns.
            this.Columns.Add(new ModelColumn("D_H")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("ID_CODIGO_RELACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("ID_GVA81")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            // ID_MODELO_INGRESO_SB is nullable here; ID_MODELO_INGRESO_SB_CUENTAS, the primary key
            // column, is the table's only non-nullable column.
            this.Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB_CUENTAS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // ID_SBA01 and ID_SBA11 appear only in this table among the four, and each has its own
            // foreign key below.
            this.Columns.Add(new ModelColumn("ID_SBA01")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("ID_SBA11")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("LEYENDA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });

            // RENGLON is an integer column like the IDs but has no foreign key. It is the second
            // column of IX_0.
            this.Columns.Add(new ModelColumn("RENGLON")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            #endregion

            #region Indexes
            // IX_0 is not unique, so two rows of the same header may carry the same RENGLON value.
            // Leading with ID_MODELO_INGRESO_SB lets one header's rows be found together and read
            // by RENGLON.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_MODELO_INGRESO_SB","RENGLON"}
            });

            // As in the header table, only the primary key has IsPrimaryKey true and IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_MODELO_INGRESO_SB_CUENTAS")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_MODELO_INGRESO_SB_CUENTAS"}
            });

            #endregion

            #region ForeignKeys

            // Each of the six keys has one column pair whose local and referenced names match.
            // Every local column is nullable, so each reference is optional in this schema.
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_MODELO_INGRESO_SB_CUENTAS")
            {
                ReferencedTableName = "LEGAJO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO"
                    }
                }
            });

            this.ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_CUENTAS_CODIGO_RELACION")
            {
                ReferencedTableName = "CODIGO_RELACION",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CODIGO_RELACION",
                        ReferencedColumnName = "ID_CODIGO_RELACION"
                    }
                }
            });

            this.ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_CUENTAS_GVA81")
            {
                ReferencedTableName = "GVA81",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_GVA81",
                        ReferencedColumnName = "ID_GVA81"
                    }
                }
            });

            // This is the link to the header: it targets MODELO_INGRESO_SB.ID_MODELO_INGRESO_SB,
            // the column that table's primary key is built on.
            this.ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_CUENTAS_MODELO_INGRESO_SB")
            {
                ReferencedTableName = "MODELO_INGRESO_SB",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MODELO_INGRESO_SB",
                        ReferencedColumnName = "ID_MODELO_INGRESO_SB"
                    }
                }
            });

            this.ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_CUENTAS_SBA01")
            {
                ReferencedTableName = "SBA01",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SBA01",
                        ReferencedColumnName = "ID_SBA01"
                    }
                }
            });

            this.ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_CUENTAS_SBA11")
            {
                ReferencedTableName = "SBA11",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SBA11",
                        ReferencedColumnName = "ID_SBA11"
                    }
                }
            });


            #endregion
        }
    }
}
