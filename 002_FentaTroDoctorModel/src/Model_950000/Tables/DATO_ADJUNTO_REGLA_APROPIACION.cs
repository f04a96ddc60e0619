/*
 * Builds the schema description of table DATO_ADJUNTO_REGLA_APROPIACION. The constructor passes
 * the table name to the ModelTable base, then adds seven column descriptors, three index
 * descriptors and one foreign-key descriptor. All of the work happens during construction, and the
 * class holds no other logic.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	public class DATO_ADJUNTO_REGLA_APROPIACION : ModelTable
	{
		public DATO_ADJUNTO_REGLA_APROPIACION()
			: base("DATO_ADJUNTO_REGLA_APROPIACION")
		{
			// Columns are added in alphabetical order of name. Each one carries a type id, a
			// maximum length and a nullability flag. Only ARCHIVO_BINARIO and DESC_DATO_ADJUNTO
			// may be null.
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO")
			{
				SystemTypeId = 34,
				MaxLength = 16,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")
			{
				SystemTypeId = 167,
				MaxLength = 255,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_REGLA_APROPIACION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_REGLA_APROPIACION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("MODIFICADO")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")
			{
				SystemTypeId = 167,
				MaxLength = 50,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("TAMANIO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});

			// This index is unique over the pair, so one ID_REGLA_APROPIACION cannot hold two rows
			// with the same NOMBRE_DATO_ADJUNTO. For example, name "a" under 5 and name "a" under
			// 6 can coexist, but a second "a" under 5 clashes.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_REGLA_APROPIACION_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_REGLA_APROPIACION" }
			});
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_REGLA_APROPIAC")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>() { "ID_DATO_ADJUNTO_REGLA_APROPIACION" }
			});
			Indexes.Add(new ModelIndex("REGLA_APROPIACION_DATO_ADJUNTO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "ID_REGLA_APROPIACION" }
			});

			// Links ID_REGLA_APROPIACION to the column of the same name in REGLA_APROPIACION. The
			// non-unique index above covers this column, so many rows may share one parent value.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_REGLA_REGLA_APROPIACION_D_REGLA_APROPIACION")
			{
				ReferencedTableName = "REGLA_APROPIACION",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_REGLA_APROPIACION",
						ReferencedColumnName = "ID_REGLA_APROPIACION"
					}
				}
			});

		}
	}
}
