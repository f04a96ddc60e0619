/*
 * Defines MODELO_INGRESO_SB_COTIZ_EXTR, a child of MODELO_INGRESO_SB whose rows join one model to
 * an ID_MONEDA and an ID_TIPO_COTIZACION through three integer link columns. The constructor adds
 * five columns, a composite index, the primary key and one foreign key per link column. Only the
 * row's own ID is non-nullable, so each link may be null.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class MODELO_INGRESO_SB_COTIZ_EXTR : ModelTable
    {
        public MODELO_INGRESO_SB_COTIZ_EXTR() : base("MODELO_INGRESO_SB_COTIZ_EXTR")
        {
            #region Columns definition
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });

            // Nullable, so a row can exist without a parent model; when set, the foreign key below
            // ties it to MODELO_INGRESO_SB.
            Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB_COTIZ_EXTR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_MONEDA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            #endregion

            #region Indexes definition
            // Composite over the three link columns in this order, and not unique, so the same
            // model, ID_MONEDA and ID_TIPO_COTIZACION can repeat across rows. Filters on
            // ID_MODELO_INGRESO_SB alone match the index's leading column.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>{"ID_MODELO_INGRESO_SB", "ID_MONEDA", "ID_TIPO_COTIZACION"}
            });

            // The index name ends in COTIZ_EXT and is shorter than the table name, so any lookup
            // by name must use this exact text.
            Indexes.Add(new ModelIndex("PK_MODELO_INGRESO_SB_COTIZ_EXT")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>{"ID_MODELO_INGRESO_SB_COTIZ_EXTR"}
            });
            #endregion

            #region ForeignKeys definition
            // Each of the three keys maps a column to the same-named column of its target table:
            // MODELO_INGRESO_SB, MONEDA and TIPO_COTIZACION.
            ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_COTIZ_EXTR_MODELO_INGRESO_SB")
            {
                ReferencedTableName = "MODELO_INGRESO_SB",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { 
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_MODELO_INGRESO_SB",
                        ReferencedColumnName = "ID_MODELO_INGRESO_SB"
                    }}
            });

            ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_MODELO_INGRESO_SB_COTIZ_EXTR")
            {
                ReferencedTableName = "MONEDA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { 
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_MONEDA",
                        ReferencedColumnName = "ID_MONEDA"
                    }}
            });

            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COTIZACION_MODELO_INGRESO_SB_COTIZ_EXTR")
            {
                ReferencedTableName = "TIPO_COTIZACION",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { 
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_TIPO_COTIZACION",
                        ReferencedColumnName = "ID_TIPO_COTIZACION"
                    }}
            });
            #endregion


        }
    }
}
