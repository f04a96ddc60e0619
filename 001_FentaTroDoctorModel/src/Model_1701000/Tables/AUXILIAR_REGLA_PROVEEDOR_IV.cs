/*
 * Declares the table AUXILIAR_REGLA_PROVEEDOR_IV, which has the same layout as
 * AUXILIAR_REGLA_PROVEEDOR but points to APROPIACION_PROVEEDOR_IV. The constructor registers four
 * non-nullable columns, four indexes and two foreign keys on the inherited lists. The table
 * carries a PORC_APROPIACION value for each pair of appropriation row and auxiliar.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class AUXILIAR_REGLA_PROVEEDOR_IV : ModelTable
	{
		public AUXILIAR_REGLA_PROVEEDOR_IV() : base("AUXILIAR_REGLA_PROVEEDOR_IV")
		{
			Columns.Add(new ModelColumn("ID_APROPIACION_PROVEEDOR_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// PORC_APROPIACION has type id 60 and length 8 and cannot be null.
			Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_PROVEEDOR_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_APROPIACION_PROVEEDOR_IV" } });
			Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR" } });
			// Unlike the sibling tables, this unique key lists ID_AUXILIAR first. It still forbids
			// the same set of duplicate pairs, but its leading column matches the ID_AUXILIAR
			// index above rather than the appropriation index.
			Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_IV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR", "ID_APROPIACION_PROVEEDOR_IV" } });
			// The primary key uses only the surrogate id and is the one index with IndexType 1.
			Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_PROVEEDOR_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_AUXILIAR_REGLA_PROVEEDOR_IV" } });
			ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_PROVEEDOR_IV") { ReferencedTableName = "APROPIACION_PROVEEDOR_IV", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_APROPIACION_PROVEEDOR_IV", ReferencedColumnName = "ID_APROPIACION_PROVEEDOR_IV" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_PROVEEDOR_IV") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
		}
	}
}
