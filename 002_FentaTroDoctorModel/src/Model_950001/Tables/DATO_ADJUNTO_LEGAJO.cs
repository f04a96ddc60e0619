/*
 * Declares the LEGAJO attachment table for the model: after ModelTable receives the name, the
 * constructor records the table's columns, indexes and single foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class DATO_ADJUNTO_LEGAJO : ModelTable
    {
        public DATO_ADJUNTO_LEGAJO() : base("DATO_ADJUNTO_LEGAJO")
        {
			// Five of the seven columns are non-nullable; only the binary and description columns
			// accept null.
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
			Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// The unique pair is (NOMBRE_DATO_ADJUNTO, ID_LEGAJO). The same name under LEGAJO 7
			// and LEGAJO 8 is allowed, but using it twice under LEGAJO 7 is not.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_LEGAJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_LEGAJO" } });
			Indexes.Add(new ModelIndex("LEGAJO_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO" } });
			// IsPrimaryKey is set only on this index, with IndexType 1; the other two indexes
			// carry IndexType 2.
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_LEGAJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_LEGAJO" } });
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_LEGAJ_LEGAJO_DATO_ADJUNTO_LEGAJO") { 
				ReferencedTableName = "LEGAJO",
				Columns = new List<ModelForeignKeyColumn> { 
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" },
				}
			});
		}
	}
}
