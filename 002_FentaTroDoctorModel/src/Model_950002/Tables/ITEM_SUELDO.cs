/*
 * Declares the ITEM_SUELDO table: thirteen columns, four indexes and two foreign keys. The foreign
 * keys run through code columns rather than ID_ columns. APLICA_PORC_SOBRE and TIPO_ITEM_SUELDO
 * each point at a same-named column in a table of the same name.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class ITEM_SUELDO : ModelTable
	{
		public ITEM_SUELDO() : base("ITEM_SUELDO")
		{
			// Nullable, so a row may omit APLICA_PORC_SOBRE. When it is set, the value must match
			// a row of the APLICA_PORC_SOBRE table through the foreign key below.
			Columns.Add(new ModelColumn("APLICA_PORC_SOBRE"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("APLICA_TOPE_ITEM"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("COD_ITEM_SUELDO"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_ITEM_SUELDO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("EDITA"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ID_ITEM_SUELDO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("PORC_ITEM_SUELDO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_ITEM_SUELDO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_TICKET"){SystemTypeId = 167, MaxLength = 12, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_VALOR"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("TOPE_VALOR_ITEM"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			// Each foreign key column gets its own non-unique index with an _FK suffix, here and
			// at TIPO_ITEM_SUELDO_ITEM_SUELDO_FK.
			Indexes.Add(new ModelIndex("APLICA_PORC_SOBRE_ITEM_SUELDO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"APLICA_PORC_SOBRE"}});
			// COD_ITEM_SUELDO is non-nullable and unique, giving a second key beside
			// ID_ITEM_SUELDO.
			Indexes.Add(new ModelIndex("ITEM_SUELDO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_ITEM_SUELDO"}});
			Indexes.Add(new ModelIndex("PK_ITEM_SUELDO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_ITEM_SUELDO"}});
			Indexes.Add(new ModelIndex("TIPO_ITEM_SUELDO_ITEM_SUELDO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"TIPO_ITEM_SUELDO"}});
			// Column, referenced table and referenced column all share the name APLICA_PORC_SOBRE.
			ForeignKeys.Add(new ModelForeignKey("FK_ITEM_SUE_APLICA_PO_APLICA_P"){ReferencedTableName = "APLICA_PORC_SOBRE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "APLICA_PORC_SOBRE", ReferencedColumnName = "APLICA_PORC_SOBRE"}}});
			// TIPO_ITEM_SUELDO is nullable, so only rows that set it are tied to TIPO_ITEM_SUELDO.
			ForeignKeys.Add(new ModelForeignKey("FK_ITEM_SUE_TIPO_ITEM_TIPO_ITE"){ReferencedTableName = "TIPO_ITEM_SUELDO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "TIPO_ITEM_SUELDO", ReferencedColumnName = "TIPO_ITEM_SUELDO"}}});
		}
	}
}
