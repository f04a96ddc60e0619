/*
 * Describes DATO_ADJUNTO_REGLA_APROPIACION in the model. The file has no using directives: List is
 * written fully qualified, and ModelTable, ModelColumn and the other model types resolve from the
 * enclosing FentaTro.Doctor.Model namespace. The constructor registers seven columns, three
 * indexes and one foreign key.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class DATO_ADJUNTO_REGLA_APROPIACION : ModelTable
	{
		public DATO_ADJUNTO_REGLA_APROPIACION() : base("DATO_ADJUNTO_REGLA_APROPIACION")
		{
			// ARCHIVO_BINARIO is nullable, so a row can exist with its name and size but without
			// stored content.
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_REGLA_APROPIACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_REGLA_APROPIACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 50, IsNullable = false});
			Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// Each ID_REGLA_APROPIACION can hold one attachment per name.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_REGLA_APROPIACION_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"NOMBRE_DATO_ADJUNTO", "ID_REGLA_APROPIACION" } });
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_REGLA_APROPIAC"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"ID_DATO_ADJUNTO_REGLA_APROPIACION" } });
			// The non-unique index on the parent id allows many attachments per rule.
			Indexes.Add(new ModelIndex("REGLA_APROPIACION_DATO_ADJUNTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_REGLA_APROPIACION" } });
			// Binds ID_REGLA_APROPIACION to the matching column of REGLA_APROPIACION.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_REGLA_REGLA_APROPIACION_D_REGLA_APROPIACION") { ReferencedTableName = "REGLA_APROPIACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } } });
		}
	}
}
