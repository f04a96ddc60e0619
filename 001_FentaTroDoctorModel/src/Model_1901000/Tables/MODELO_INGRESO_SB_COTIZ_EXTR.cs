/*
 * Models MODELO_INGRESO_SB_COTIZ_EXTR, a child of MODELO_INGRESO_SB that links a parent row to a
 * MONEDA row and a TIPO_COTIZACION row. The constructor registers five columns, a composite index,
 * a primary key on its own id and three foreign keys in the inherited collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class MODELO_INGRESO_SB_COTIZ_EXTR : ModelTable
    {
        public MODELO_INGRESO_SB_COTIZ_EXTR()
            : base("MODELO_INGRESO_SB_COTIZ_EXTR")
        {
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // The parent link is declared nullable, as are ID_MONEDA and ID_TIPO_COTIZACION. Only
            // the row's own id is required.
            this.Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB_COTIZ_EXTR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // IX_0 orders by parent, then currency, then quotation type. Because it is not unique,
            // the same triple may appear in more than one row.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_MODELO_INGRESO_SB", "ID_MONEDA", "ID_TIPO_COTIZACION" } });
            // The index name ends in _COTIZ_EXT, not the table's _COTIZ_EXTR. Anything that looks
            // the index up by name must use it exactly as written here.
            this.Indexes.Add(new ModelIndex("PK_MODELO_INGRESO_SB_COTIZ_EXT") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_MODELO_INGRESO_SB_COTIZ_EXTR" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_COTIZ_EXTR_MODELO_INGRESO_SB") { ReferencedTableName = "MODELO_INGRESO_SB", Columns = new List<ModelForeignKeyColumn>{ 
                new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_MODELO_INGRESO_SB", ReferencedColumnName = "ID_MODELO_INGRESO_SB" }, } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_MODELO_INGRESO_SB_COTIZ_EXTR") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn>{ 
                new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" }, } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COTIZACION_MODELO_INGRESO_SB_COTIZ_EXTR") { ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn>{ 
                new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION" }, } });
        }
    }
}
