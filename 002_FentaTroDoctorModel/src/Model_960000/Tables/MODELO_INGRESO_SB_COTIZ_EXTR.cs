/*
 * Describes MODELO_INGRESO_SB_COTIZ_EXTR, a child of MODELO_INGRESO_SB whose rows pair a parent
 * model with a MONEDA and a TIPO_COTIZACION. The constructor names the table and adds five
 * columns, two indexes and three foreign keys, one per link column.
 */
using System.Collections.Generic;
using global::System.Globalization;
using global::System.Threading;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class MODELO_INGRESO_SB_COTIZ_EXTR : ModelTable
    {
        public MODELO_INGRESO_SB_COTIZ_EXTR() : base("MODELO_INGRESO_SB_COTIZ_EXTR")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // ID_MODELO_INGRESO_SB, ID_MONEDA and ID_TIPO_COTIZACION are all nullable, so a row
            // may lack its parent or either other link. Only the ID is required.
            Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB_COTIZ_EXTR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			
            // IX_0 covers the three link columns in this order and is not unique, so the same
            // MONEDA and TIPO_COTIZACION may appear twice for one model. A lookup by model alone
            // can use the leading column.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MODELO_INGRESO_SB", "ID_MONEDA", "ID_TIPO_COTIZACION" } });
            // The primary key's name ends in COTIZ_EXT rather than the full table name, so it
            // cannot be rebuilt by prefixing PK_ to the table name.
            Indexes.Add(new ModelIndex("PK_MODELO_INGRESO_SB_COTIZ_EXT") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_MODELO_INGRESO_SB_COTIZ_EXTR" } });

            ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_COTIZ_EXTR_MODELO_INGRESO_SB") { ReferencedTableName = "MODELO_INGRESO_SB", Columns = new List<ModelForeignKeyColumn>()
            { 
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MODELO_INGRESO_SB", ReferencedColumnName = "ID_MODELO_INGRESO_SB" }
            } });
            ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_MODELO_INGRESO_SB_COTIZ_EXTR") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn>()
            { 
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" }
            } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COTIZACION_MODELO_INGRESO_SB_COTIZ_EXTR") { ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn>()
            { 
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION" }
            } });
        }
    }
}
