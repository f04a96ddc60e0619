/*
 * Describes the DEFECTO_ARTICULO_CUENTA table as a schema model. Its constructor passes the table
 * name to the ModelTable base and fills the inherited Columns, Indexes and ForeignKeys
 * collections, so code working with ModelTable can read the table's expected structure.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class DEFECTO_ARTICULO_CUENTA : ModelTable
	{
		public DEFECTO_ARTICULO_CUENTA() : base("DEFECTO_ARTICULO_CUENTA")
		{
			// COD_STA11_DEFECTO is required and unique through DEFECTO_ARTICULO_CUENTA_UK, so each
			// code value appears in at most one row.
			Columns.Add(new ModelColumn("COD_STA11_DEFECTO") { SystemTypeId = 167, MaxLength = 17, IsNullable = false });
			// Both account columns are nullable, so a row may fill either, both or neither. Each
			// has its own non-unique index and foreign key below.
			Columns.Add(new ModelColumn("ID_CUENTA_COMPRAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CUENTA_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_DEFECTO_ARTICULO_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Indexes.Add(new ModelIndex("DEFECTO_ARTICULO_CUENTA_COMPRAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_COMPRAS" } });
			Indexes.Add(new ModelIndex("DEFECTO_ARTICULO_CUENTA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_STA11_DEFECTO" } });
			Indexes.Add(new ModelIndex("DEFECTO_ARTICULO_CUENTA_VENTAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_VENTAS" } });
			// The primary key is the single non-null ID_DEFECTO_ARTICULO_CUENTA column.
			Indexes.Add(new ModelIndex("PK_DEFECTO_ARTICULO_CUENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string>() { "ID_DEFECTO_ARTICULO_CUENTA" } });
			// Both foreign keys reference CUENTA.ID_CUENTA, so the same CUENTA row can be used
			// from either account column, or from both.
			ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_ARTICULO_CUENTA_COMPRAS") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_COMPRAS", ReferencedColumnName = "ID_CUENTA" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_ARTICULO_CUENTA_VENTAS") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_VENTAS", ReferencedColumnName = "ID_CUENTA" } } });
		}
	}
}
