/*
 * Defines APROPIACION_ARTICULO, which links an ARTICULO_CUENTA row to a TIPO_AUXILIAR, a
 * TIPO_CUENTA_ARTICULO and, optionally, a REGLA_APROPIACION through four foreign keys. The
 * constructor adds six columns, then six indexes, then the foreign keys, all to inherited lists.
 * Each foreign key column also gets its own non-unique index. A unique key stops the same
 * ID_ARTICULO_CUENTA, ID_TIPO_AUXILIAR and TIPO_CUENTA_ARTICULO combination from repeating.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	public class APROPIACION_ARTICULO : ModelTable 
	{
		public APROPIACION_ARTICULO() :
			base("APROPIACION_ARTICULO")
		{
			Columns.Add(new ModelColumn(@"ID_APROPIACION_ARTICULO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});

			Columns.Add(new ModelColumn(@"ID_ARTICULO_CUENTA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});

			// ID_REGLA_APROPIACION is the only nullable column, so a row need not carry a
			// REGLA_APROPIACION reference. The other three references are required.
			Columns.Add(new ModelColumn(@"ID_REGLA_APROPIACION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn(@"ID_TIPO_AUXILIAR")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});

			Columns.Add(new ModelColumn(@"TIPO_CUENTA_ARTICULO")
			{
				SystemTypeId = 167,
				MaxLength = 8,
				IsNullable = false,
			});

			Columns.Add(new ModelColumn(@"TIPO_REGLA")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = false,
			});
			
			Indexes.Add(new ModelIndex("APROPIACION_ARTICULO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_ARTICULO_CUENTA" },
			});
			
			// For ID_ARTICULO_CUENTA 7 and ID_TIPO_AUXILIAR 2, each TIPO_CUENTA_ARTICULO value may
			// appear only once. ID_REGLA_APROPIACION and TIPO_REGLA are not part of this key, so
			// they cannot tell two such rows apart.
			Indexes.Add(new ModelIndex("APROPIACION_ARTICULO_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_ARTICULO_CUENTA", "ID_TIPO_AUXILIAR", "TIPO_CUENTA_ARTICULO" },
			});
			
			Indexes.Add(new ModelIndex("PK_APROPIACION_ARTICULO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_APROPIACION_ARTICULO" },
			});
			
			Indexes.Add(new ModelIndex("REGLA_APROPIACION_ARTICULO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_REGLA_APROPIACION" },
			});
			
			Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_ARTICULO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_TIPO_AUXILIAR" },
			});
			
			Indexes.Add(new ModelIndex("TIPO_CUENTA_ARTICULO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "TIPO_CUENTA_ARTICULO" },
			});
			
			// Each foreign key maps one local column to a column of the same name in the
			// referenced table. Both names are plain strings, so they must match the referenced
			// table's columns exactly.
			ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_ARTICULO")
			{
				ReferencedTableName = "ARTICULO_CUENTA",
				Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ARTICULO_CUENTA", ReferencedColumnName = "ID_ARTICULO_CUENTA" } }
			});
			
			ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_ARTICULO")
			{
				ReferencedTableName = "REGLA_APROPIACION",
				Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } }
			});
			
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_ARTICULO")
			{
				ReferencedTableName = "TIPO_AUXILIAR",
				Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } }
			});
			
			// TIPO_CUENTA_ARTICULO is referenced through a text column rather than an integer ID,
			// and its column name is the same as the referenced table's name.
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CUENTA_ARTICULO")
			{
				ReferencedTableName = "TIPO_CUENTA_ARTICULO",
				Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "TIPO_CUENTA_ARTICULO", ReferencedColumnName = "TIPO_CUENTA_ARTICULO" } }
			});
		}
	}
}
