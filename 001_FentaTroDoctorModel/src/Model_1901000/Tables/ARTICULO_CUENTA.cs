/*
 * Describes the ARTICULO_CUENTA table, which ties a COD_STA11 code to two optional CUENTA rows.
 * The constructor passes the name to ModelTable, then adds the columns, four indexes and two
 * foreign keys that both point at CUENTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class ARTICULO_CUENTA : ModelTable
    {
        public ARTICULO_CUENTA() : base("ARTICULO_CUENTA") {
            Columns.Add(new ModelColumn("COD_STA11") { SystemTypeId = 167, MaxLength = 17, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ARTICULO_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA_COMPRAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Indexes.Add(new ModelIndex("ARTICULO_CUENTA_COMPRAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_COMPRAS" } });
            // ARTICULO_CUENTA_UK allows at most one row per COD_STA11 value. Because that column
            // is also required, each code maps to a single pair of account ids.
            Indexes.Add(new ModelIndex("ARTICULO_CUENTA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_STA11" } });
            Indexes.Add(new ModelIndex("ARTICULO_CUENTA_VENTAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_VENTAS" } });
            Indexes.Add(new ModelIndex("PK_ARTICULO_CUENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ARTICULO_CUENTA" } });
            // These are two separate keys with their own names, even though both reference
            // CUENTA.ID_CUENTA. Both source columns are nullable, so a row may set one, both or
            // neither of them.
            ForeignKeys.Add(new ModelForeignKey("FK_ARTICULO_CUENTA_COMPRAS") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_COMPRAS", ReferencedColumnName = "ID_CUENTA" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_ARTICULO_CUENTA_VENTAS") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_VENTAS", ReferencedColumnName = "ID_CUENTA" }}});
        }
    }
}
