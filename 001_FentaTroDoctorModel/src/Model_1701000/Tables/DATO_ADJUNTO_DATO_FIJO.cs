/*
 * Describes the DATO_ADJUNTO_DATO_FIJO table as model data. The constructor names the table
 * through ModelTable and sets ExcludedTable. It then adds seven columns, a unique key, a plain
 * index, a primary key and one foreign key to DATO_FIJO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class DATO_ADJUNTO_DATO_FIJO: ModelTable
	{
		public DATO_ADJUNTO_DATO_FIJO(): base("DATO_ADJUNTO_DATO_FIJO")
		{
			ExcludedTable = true;

			Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			// Alphabetical ordering puts the surrogate ID_DATO_ADJUNTO_DATO_FIJO ahead of the
			// parent ID_DATO_FIJO here, the reverse of tables whose parent name sorts earlier.
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// MODIFICADO, NOMBRE_DATO_ADJUNTO and TAMANIO are all non-nullable; only the binary
			// and description columns accept null.
			Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
			Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			
			// The unique key is added before the plain index because indexes also follow
			// alphabetical name order. It limits each ID_DATO_FIJO to one row per
			// NOMBRE_DATO_ADJUNTO.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_DATO_FIJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_DATO_FIJO" } });
			Indexes.Add(new ModelIndex("DATO_FIJO_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_DATO_FIJO" } });
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_DATO_FIJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_DATO_FIJO" } });
			
			// The foreign key maps ID_DATO_FIJO to the column of the same name in DATO_FIJO.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_DATO__DATO_FIJO_DATO_ADJU_DATO_FIJO") {
				ReferencedTableName = "DATO_FIJO",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO" }
				}
			});
		}
	}
}
