/*
 * Builds the schema description for attachments owned by BIEN rows. The base constructor receives
 * the table name. The body then registers columns, a lookup index on the owner key, a unique
 * name-per-owner index, the primary key and the foreign key to BIEN.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class DATO_ADJUNTO_BIEN : ModelTable
    {
        public DATO_ADJUNTO_BIEN() : base("DATO_ADJUNTO_BIEN")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true } );
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true } );
			// This is the owner key. It is required, and it is the only column shared with the
			// referenced table.
			Columns.Add(new ModelColumn("ID_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false } );
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false } );
			Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );

			Indexes.Add(new ModelIndex("BIEN_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_BIEN" } } );
			// NOMBRE_DATO_ADJUNTO comes first in this pair, so a single BIEN row cannot hold two
			// attachments with the same name.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_BIEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOMBRE_DATO_ADJUNTO", "ID_BIEN" } } );
			// Of the three indexes, only the primary key uses IndexType 1; the other two use 2.
			// Its single column is the row's own identifier.
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_BIEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DATO_ADJUNTO_BIEN" } } );

			// The constraint name is shorter than in the sibling tables and must be kept as
			// written, because the model stores it verbatim.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_BIEN_DATO_BIEN") { ReferencedTableName = "BIEN",
				Columns = new List<ModelForeignKeyColumn> {	new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_BIEN", ReferencedColumnName = "ID_BIEN" } } } );
		}
    }
}
