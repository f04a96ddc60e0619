/*
 * Describes MODELO_INGRESO_SB_COTIZ_EXTR, whose rows each link an ID_MODELO_INGRESO_SB to an
 * ID_MONEDA and an ID_TIPO_COTIZACION. The constructor names the table, adds five columns, then a
 * composite index and the primary key, then three single-column foreign keys to MODELO_INGRESO_SB,
 * MONEDA and TIPO_COTIZACION.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class MODELO_INGRESO_SB_COTIZ_EXTR : ModelTable
    {
        public MODELO_INGRESO_SB_COTIZ_EXTR() : base("MODELO_INGRESO_SB_COTIZ_EXTR")
        {
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // ID_MODELO_INGRESO_SB is nullable here, although it is required in MODELO_INGRESO_SB,
            // so the model allows a row with no parent.
            this.Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB_COTIZ_EXTR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // IX_0 covers the three link columns in the order parent, ID_MONEDA,
            // ID_TIPO_COTIZACION. It is not unique, so the same combination may occur more than
            // once under one parent. Lookups filtering on ID_MODELO_INGRESO_SB alone match its
            // leading column.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_MODELO_INGRESO_SB", "ID_MONEDA", "ID_TIPO_COTIZACION" }});
            this.Indexes.Add(new ModelIndex("PK_MODELO_INGRESO_SB_COTIZ_EXT") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_MODELO_INGRESO_SB_COTIZ_EXTR" }});
            // Each of the three foreign keys maps a local column to the column of the same name in
            // the referenced table.
            this.ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_COTIZ_EXTR_MODELO_INGRESO_SB")
            {
                ReferencedTableName = "MODELO_INGRESO_SB",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> 
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MODELO_INGRESO_SB",
                        ReferencedColumnName = "ID_MODELO_INGRESO_SB"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_MODELO_INGRESO_SB_COTIZ_EXTR")
            {
                ReferencedTableName = "MONEDA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> 
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MONEDA",
                        ReferencedColumnName = "ID_MONEDA"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COTIZACION_MODELO_INGRESO_SB_COTIZ_EXTR")
            {
                ReferencedTableName = "TIPO_COTIZACION",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> 
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_COTIZACION",
                        ReferencedColumnName = "ID_TIPO_COTIZACION"
                    }
                }
            });
        }
    }
}
