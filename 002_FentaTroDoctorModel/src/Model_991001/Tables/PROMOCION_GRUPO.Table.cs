/*
 * Describes the PROMOCION_GRUPO table, child rows of PROMOCION told apart by GRUPO_ARTICULO, by
 * filling the inherited column, index and foreign-key lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class PROMOCION_GRUPO: ModelTable
	{
		public PROMOCION_GRUPO(): base("PROMOCION_GRUPO")
		{
			// CANTIDAD_A and CANTIDAD_B use the same SystemTypeId 106 and MaxLength 13 as
			// PORC_DESCUENTO in PROMOCION_DESCUENTO_CANTIDAD, and both are nullable.
			this.Columns.Add(new ModelColumn("CANTIDAD_A") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("CANTIDAD_B") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			// The four CONDICION_ARTICULO columns use MaxLength -1 and are nullable. The model
			// attaches no further structure to their contents.
			this.Columns.Add(new ModelColumn("CONDICION_ARTICULO") { SystemTypeId = 167, MaxLength = -1, IsNullable = true});
			this.Columns.Add(new ModelColumn("CONDICION_ARTICULO_EXCLUYE") { SystemTypeId = 167, MaxLength = -1, IsNullable = true});
			this.Columns.Add(new ModelColumn("CONDICION_ARTICULO_EXCLUYE_SELECCIONADOR") { SystemTypeId = 167, MaxLength = -1, IsNullable = true});
			this.Columns.Add(new ModelColumn("CONDICION_ARTICULO_SELECCIONADOR") { SystemTypeId = 167, MaxLength = -1, IsNullable = true});
			this.Columns.Add(new ModelColumn("DESC_PARA_GRUPO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// GRUPO_ARTICULO is the only required column besides the two ID columns.
			this.Columns.Add(new ModelColumn("GRUPO_ARTICULO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_PROMOCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_PROMOCION_GRUPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// A GRUPO_ARTICULO value may appear once per promotion. ID_PROMOCION 3 can have groups
			// A and B but not A twice, and group A may also exist under promotion 4.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_PROMOCION", "GRUPO_ARTICULO"}});
			this.Indexes.Add(new ModelIndex("PK_PROMOCION_GRUPO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_PROMOCION_GRUPO"}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_GRUPO_ID_PROMOCION") { ReferencedTableName = "PROMOCION", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROMOCION", ReferencedColumnName = "ID_PROMOCION" 				}}});
		}
	}
}
