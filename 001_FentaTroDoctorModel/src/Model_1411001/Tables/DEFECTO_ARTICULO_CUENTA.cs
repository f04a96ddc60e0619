/*
 * Describes the DEFECTO_ARTICULO_CUENTA table: a key column, a unique COD_STA11_DEFECTO code, and
 * two optional links to CUENTA, one for compras and one for ventas. Both foreign keys reference
 * the same ID_CUENTA column of CUENTA, each from a differently named local column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class DEFECTO_ARTICULO_CUENTA : ModelTable
    {
        public DEFECTO_ARTICULO_CUENTA() : base("DEFECTO_ARTICULO_CUENTA")
        {
            this.Columns.Add(new ModelColumn("COD_STA11_DEFECTO") {SystemTypeId = 167, MaxLength = 17, IsNullable = false });
			// Both account columns are nullable, so a row can name a compras account, a ventas
			// account, both or neither.
			this.Columns.Add(new ModelColumn("ID_CUENTA_COMPRAS") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CUENTA_VENTAS") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_DEFECTO_ARTICULO_CUENTA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Indexes.Add(new ModelIndex("DEFECTO_ARTICULO_CUENTA_COMPRAS_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_CUENTA_COMPRAS"}});
			// COD_STA11_DEFECTO gets a unique index that is not the primary key, so each code may
			// appear in at most one row while ID_DEFECTO_ARTICULO_CUENTA remains the key.
			this.Indexes.Add(new ModelIndex("DEFECTO_ARTICULO_CUENTA_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_STA11_DEFECTO"}});
			this.Indexes.Add(new ModelIndex("DEFECTO_ARTICULO_CUENTA_VENTAS_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_CUENTA_VENTAS"}});
			this.Indexes.Add(new ModelIndex("PK_DEFECTO_ARTICULO_CUENTA") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_DEFECTO_ARTICULO_CUENTA"}});
			// The two foreign keys differ only in their local column. Removing either column from
			// Columns would leave its foreign key and its matching _FK index naming a column the
			// table no longer declares.
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_ARTICULO_CUENTA_COMPRAS") {ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CUENTA_COMPRAS", ReferencedColumnName = "ID_CUENTA" }}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_ARTICULO_CUENTA_VENTAS") {ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CUENTA_VENTAS", ReferencedColumnName = "ID_CUENTA" }}});
        }
    }
}
