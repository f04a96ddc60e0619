/*
 * Records the layout of the attachment table for CATEGORIA. It follows the same pattern as the
 * other attachment tables: one constructor fills the inherited collections in the order columns,
 * indexes, foreign keys. The only parts specific to this table are the owner column ID_CATEGORIA,
 * the index names and the referenced table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class DATO_ADJUNTO_CATEGORIA : ModelTable
    {
        public DATO_ADJUNTO_CATEGORIA() : base("DATO_ADJUNTO_CATEGORIA")
        {
            // TAMANIO and MODIFICADO are required even though ARCHIVO_BINARIO may be null. A size
            // and timestamp therefore exist even for a row whose content is absent.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true } );
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true } );
			Columns.Add(new ModelColumn("ID_CATEGORIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CATEGORIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false } );
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false } );
			Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );

			Indexes.Add(new ModelIndex("CATEGORIA_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CATEGORIA" } } );
			// Uniqueness is scoped to the category, with the name listed first. For example,
			// "acta" under category 3 and "acta" under category 4 can both exist.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_CATEGORIA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOMBRE_DATO_ADJUNTO", "ID_CATEGORIA" } } );
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CATEGORIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DATO_ADJUNTO_CATEGORIA" } } );

			// The foreign key maps ID_CATEGORIA to CATEGORIA.ID_CATEGORIA. The non-unique index
			// CATEGORIA_DATO_ADJUNTO_FK covers that same column.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CATEG_CATEGORIA_DATO_ADJU_CATEGORIA") { ReferencedTableName = "CATEGORIA",
				Columns = new List<ModelForeignKeyColumn> {	new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CATEGORIA", ReferencedColumnName = "ID_CATEGORIA" } } } );
		}
    }
}
