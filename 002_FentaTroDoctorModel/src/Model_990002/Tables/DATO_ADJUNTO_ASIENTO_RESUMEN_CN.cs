/*
 * Declares, as data only, the schema of the table holding attachments for ASIENTO_RESUMEN_CN rows.
 * The constructor passes the table name to ModelTable and then fills the inherited Columns,
 * Indexes and ForeignKeys lists. Each row carries its own key, its parent's key, a required name
 * and size, a modification stamp, and an optional description and binary payload.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class DATO_ADJUNTO_ASIENTO_RESUMEN_CN : ModelTable
    {
        public DATO_ADJUNTO_ASIENTO_RESUMEN_CN() : base("DATO_ADJUNTO_ASIENTO_RESUMEN_CN")
        {
            // Columns are added in alphabetical name order. Only ARCHIVO_BINARIO and
            // DESC_DATO_ADJUNTO allow null, so a row can record a name and size with no stored
            // content.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true } );
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true } );
			Columns.Add(new ModelColumn("ID_ASIENTO_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_ASIENTO_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false } );
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false } );
			Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );

			Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_CN_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_RESUMEN_CN" } } );
			// Names may repeat across entries but not within one: two files named "a.pdf" under
			// entry 5 clash, while one under entry 5 and one under entry 6 do not. Here the name
			// column comes first, while BANCO and CCAF put the parent key first.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_ASIENTO_RESUMEN_CN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOMBRE_DATO_ADJUNTO", "ID_ASIENTO_RESUMEN_CN" } } );
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_ASIENTO_RESUME") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DATO_ADJUNTO_ASIENTO_RESUMEN_CN" } } );

			// Links the non-nullable parent key to the same-named column of ASIENTO_RESUMEN_CN, so
			// every attachment declares exactly one parent entry.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_ASIEN_ASIENTO_RESUMEN_CN__ASIENTO_RESUMEN_CN") { ReferencedTableName = "ASIENTO_RESUMEN_CN",
				Columns = new List<ModelForeignKeyColumn> {	new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_RESUMEN_CN", ReferencedColumnName = "ID_ASIENTO_RESUMEN_CN" } } } );
		}
    }
}
