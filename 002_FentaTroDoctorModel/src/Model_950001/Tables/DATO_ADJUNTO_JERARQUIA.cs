/*
 * Builds the model description of the JERARQUIA attachment table: the base constructor gets the
 * table name, then seven columns, three indexes and one foreign key are added to the collections
 * ModelTable exposes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class DATO_ADJUNTO_JERARQUIA : ModelTable
    {
        public DATO_ADJUNTO_JERARQUIA() : base("DATO_ADJUNTO_JERARQUIA")
        {
			// Columns are added in alphabetical order. Both id columns use SystemTypeId 56 with
			// MaxLength 4, and NOMBRE_DATO_ADJUNTO gets MaxLength 50 against 255 for the nullable
			// description.
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_JERARQUIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_JERARQUIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
			Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// NOMBRE_DATO_ADJUNTO leads this unique key, so ID_JERARQUIA comes first only in the
			// next, non-unique index.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_JERARQUIA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_JERARQUIA" } });
			Indexes.Add(new ModelIndex("JERARQUIA_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_JERARQUIA" } });
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_JERARQUIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_JERARQUIA" } });
			// A single column pair links ID_JERARQUIA here to ID_JERARQUIA in JERARQUIA.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_JERAR_JERARQUIA_DATO_ADJU_JERARQUIA") { 
				ReferencedTableName = "JERARQUIA",
				Columns = new List<ModelForeignKeyColumn> { 
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_JERARQUIA", ReferencedColumnName = "ID_JERARQUIA" },
				}
			});
		}
	}
}
