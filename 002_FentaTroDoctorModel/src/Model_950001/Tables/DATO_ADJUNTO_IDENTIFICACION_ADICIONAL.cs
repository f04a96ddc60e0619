/*
 * Describes one attachment table as model data: the constructor hands the table name to ModelTable
 * and fills the inherited Columns, Indexes and ForeignKeys with seven columns, three indexes and a
 * foreign key to IDENTIFICACION_ADICIONAL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class DATO_ADJUNTO_IDENTIFICACION_ADICIONAL : ModelTable
    {
        public DATO_ADJUNTO_IDENTIFICACION_ADICIONAL() : base("DATO_ADJUNTO_IDENTIFICACION_ADICIONAL")
        {
			// Only ARCHIVO_BINARIO and DESC_DATO_ADJUNTO allow null, so a row can carry a name,
			// TAMANIO and MODIFICADO with no binary content.
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_IDENTIFICACION_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_IDENTIFICACION_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
			Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// This unique key covers the name plus the parent id, so a name can repeat across
			// parents but not within one IDENTIFICACION_ADICIONAL row.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_IDENTIFICACION_ADICIONAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_IDENTIFICACION_ADICIONAL" } });
			Indexes.Add(new ModelIndex("IDENTIFICACION_ADICIONAL_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IDENTIFICACION_ADICIONAL" } });
			// The primary key name is not built from the full table name, so it cannot be derived
			// by putting PK_ in front of the table name.
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_IDENTIFICACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_IDENTIFICACION_ADICIONAL" } });
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_IDENTIFIC_IDENTIFI") { 
				ReferencedTableName = "IDENTIFICACION_ADICIONAL",
				Columns = new List<ModelForeignKeyColumn> { 
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IDENTIFICACION_ADICIONAL", ReferencedColumnName = "ID_IDENTIFICACION_ADICIONAL" },
				}
			});
		}
	}
}
