/*
 * Describes the AUXILIAR_REGLA_PROVEEDOR_OCASIONAL table by filling, inside the constructor, the
 * Columns, Indexes and ForeignKeys collections inherited from ModelTable. Each row links an
 * ID_APROPIACION_PROVEEDOR_OCASIONAL to an ID_AUXILIAR and stores a PORC_APROPIACION value. All
 * four columns are non-nullable, and each row has its own ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL
 * key.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class AUXILIAR_REGLA_PROVEEDOR_OCASIONAL: ModelTable
	{
		public AUXILIAR_REGLA_PROVEEDOR_OCASIONAL(): base("AUXILIAR_REGLA_PROVEEDOR_OCASIONAL")
		{
			Columns.Add(new ModelColumn("ID_APROPIACION_PROVEEDOR_OCASIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_PROVEEDOR_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_APROPIACION_PROVEEDOR_OCASIONAL" } });
			Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR" } });
			// Unique over the pair, so a given ID_AUXILIAR can appear only once per
			// ID_APROPIACION_PROVEEDOR_OCASIONAL: rows (7, 3) and (7, 4) are allowed, but a second
			// (7, 3) is refused.
			Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_OCASIONAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_APROPIACION_PROVEEDOR_OCASIONAL", "ID_AUXILIAR" } });
			// The primary key is the separate ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL column, and it
			// is the only index in this table with IndexType 1.
			Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_PROVE_OCASIONAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL" } });
			ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_PROVE_OCASIONAL"){ReferencedTableName="APROPIACION_PROVEEDOR_OCASIONAL",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_APROPIACION_PROVEEDOR_OCASIONAL",ReferencedColumnName="ID_APROPIACION_PROVEEDOR_OCASIONAL"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL"){ReferencedTableName="AUXILIAR",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_AUXILIAR",ReferencedColumnName="ID_AUXILIAR"}}});
		}
	}
}
