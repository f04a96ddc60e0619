/*
 * Defines MODELO_INGRESO_SB_CUENTAS, a child of MODELO_INGRESO_SB whose rows are numbered by
 * RENGLON within a model. Each row carries D_H, LEYENDA and links to LEGAJO, CODIGO_RELACION,
 * GVA81, SBA01 and SBA11. The constructor adds thirteen columns, a composite index, the primary
 * key and six foreign keys. Only ID_MODELO_INGRESO_SB_CUENTAS is non-nullable, so every link,
 * including the one to the parent model, may be null.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class MODELO_INGRESO_SB_CUENTAS : ModelTable
    {
        public MODELO_INGRESO_SB_CUENTAS() : base("MODELO_INGRESO_SB_CUENTAS")
        {
            #region Columns definition
            // COD_CPA01 and COD_GVA14 repeat the ten-character codes of the parent table and, as
            // there, have no foreign key.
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

            // D_H is one nullable text character; nothing in this definition restricts which
            // character it holds.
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

            Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB_CUENTAS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // ID_SBA01 and ID_SBA11 link to SBA01 and SBA11, which are different tables from the
            // SBA02 that the parent model links to.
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

            // RENGLON is a nullable integer with no uniqueness of its own.
            Columns.Add(new ModelColumn("RENGLON")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            #endregion

            #region Indexes definition
            // Composite over model, then RENGLON, and not unique. For example, two rows of model 7
            // that both have RENGLON 1 are accepted.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>{"ID_MODELO_INGRESO_SB", "RENGLON"}
            });

            Indexes.Add(new ModelIndex("PK_MODELO_INGRESO_SB_CUENTAS")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>{"ID_MODELO_INGRESO_SB_CUENTAS"}
            });
            #endregion

            #region ForeignKeys definition
            // Six keys follow, each mapping one column to the same-named column of its target.
            // Unlike MODELO_INGRESO_SB, this table links ID_LEGAJO to LEGAJO.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_MODELO_INGRESO_SB_CUENTAS")
            {
                ReferencedTableName = "LEGAJO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { 
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO"
                    }}
            });

            ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_CUENTAS_CODIGO_RELACION")
            {
                ReferencedTableName = "CODIGO_RELACION",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { 
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_CODIGO_RELACION",
                        ReferencedColumnName = "ID_CODIGO_RELACION"
                    }}
            });

            // Only ID_GVA81 links to GVA81 here; the parent's second GVA81 link, from
            // ID_GVA81_RENGLON, has no matching column in this table.
            ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_CUENTAS_GVA81")
            {
                ReferencedTableName = "GVA81",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { 
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_GVA81",
                        ReferencedColumnName = "ID_GVA81"
                    }}
            });

            // The link back to the parent. Since ID_MODELO_INGRESO_SB is nullable, a row with no
            // model still satisfies this key.
            ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_CUENTAS_MODELO_INGRESO_SB")
            {
                ReferencedTableName = "MODELO_INGRESO_SB",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { 
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_MODELO_INGRESO_SB",
                        ReferencedColumnName = "ID_MODELO_INGRESO_SB"
                    }}
            });

            ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_CUENTAS_SBA01")
            {
                ReferencedTableName = "SBA01",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { 
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_SBA01",
                        ReferencedColumnName = "ID_SBA01"
                    }}
            });

            ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_CUENTAS_SBA11")
            {
                ReferencedTableName = "SBA11",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { 
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_SBA11",
                        ReferencedColumnName = "ID_SBA11"
                    }}
            });
            #endregion


        }
    }
}
