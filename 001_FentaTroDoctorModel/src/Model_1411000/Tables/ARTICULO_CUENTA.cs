/*
 * Declares the ARTICULO_CUENTA table, which ties an article code to an optional purchases account
 * and an optional sales account. Both links point at the same CUENTA table through separate
 * foreign keys. The constructor passes the name to ModelTable, then adds five columns, four
 * indexes and two keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class ARTICULO_CUENTA : ModelTable
    {
        public ARTICULO_CUENTA()
        : base("ARTICULO_CUENTA")
        {
          // COD_STA11 is required and made unique by ARTICULO_CUENTA_UK, so each article code
          // appears in at most one row.
          this.Columns.Add(new ModelColumn("COD_STA11") { SystemTypeId = 167, MaxLength = 17, IsNullable = false });
          this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
          this.Columns.Add(new ModelColumn("ID_ARTICULO_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
          this.Columns.Add(new ModelColumn("ID_CUENTA_COMPRAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
          this.Columns.Add(new ModelColumn("ID_CUENTA_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

          this.Indexes.Add(new ModelIndex("ARTICULO_CUENTA_COMPRAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_COMPRAS" } });
          this.Indexes.Add(new ModelIndex("ARTICULO_CUENTA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_STA11" } });
          this.Indexes.Add(new ModelIndex("ARTICULO_CUENTA_VENTAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_VENTAS" } });
          this.Indexes.Add(new ModelIndex("PK_ARTICULO_CUENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ARTICULO_CUENTA" } });

          // Both foreign keys target CUENTA.ID_CUENTA from differently named local columns, so
          // each spells out its column mapping. Both local columns are nullable, so either account
          // may be left unset.
          this.ForeignKeys.Add(new ModelForeignKey("FK_ARTICULO_CUENTA_COMPRAS") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_COMPRAS", ReferencedColumnName = "ID_CUENTA" } } });
          this.ForeignKeys.Add(new ModelForeignKey("FK_ARTICULO_CUENTA_VENTAS") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_VENTAS", ReferencedColumnName = "ID_CUENTA" } } });

        }
    }
}
