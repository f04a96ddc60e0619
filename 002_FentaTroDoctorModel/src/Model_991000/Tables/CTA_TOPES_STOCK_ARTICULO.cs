/*
 * Models CTA_TOPES_STOCK_ARTICULO, which holds three quantity values for each pairing of
 * ID_SUCURSAL and ID_CTA_ARTICULO. The constructor names the table through the ModelTable base and
 * registers six columns, three indexes and foreign keys to CTA_ARTICULO and SUCURSAL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class CTA_TOPES_STOCK_ARTICULO : ModelTable
    {
        public CTA_TOPES_STOCK_ARTICULO() : base("CTA_TOPES_STOCK_ARTICULO")
        {
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_TOPES_STOCK_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // PUNTO_PEDIDO, STOCK_MAXIMO and STOCK_MINIMO share SystemTypeId 106 and MaxLength 13,
            // and all three are nullable. Nothing in this model ties their values to one another;
            // for example, a minimum above the maximum is not excluded here.
            Columns.Add(new ModelColumn("PUNTO_PEDIDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("STOCK_MAXIMO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("STOCK_MINIMO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Allows at most one row per pair: (ID_SUCURSAL 1, ID_CTA_ARTICULO 7) and (2, 7) may
            // coexist, but a second (1, 7) is excluded. IX_1 adds an index led by ID_CTA_ARTICULO,
            // since IX_0 is led by ID_SUCURSAL.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUCURSAL", "ID_CTA_ARTICULO"} });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CTA_ARTICULO"} });
            Indexes.Add(new ModelIndex("PK_CTA_TOPES_STOCK_ARTICULO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_TOPES_STOCK_ARTICULO"} });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_TOPES_STOCK_ARTICULO_CTA_ARTICULO") { ReferencedTableName = "CTA_ARTICULO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_ARTICULO", ReferencedColumnName = "ID_CTA_ARTICULO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_TOPES_STOCK_ARTICULO") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
        }
    }
}
