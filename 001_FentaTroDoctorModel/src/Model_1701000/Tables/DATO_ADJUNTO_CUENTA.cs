/*
 * Declares the DATO_ADJUNTO_CUENTA table in the schema model. The base call sets the name and the
 * constructor marks the table excluded. It then lists seven columns in alphabetical order, three
 * indexes and a foreign key into CUENTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class DATO_ADJUNTO_CUENTA: ModelTable
	{
		public DATO_ADJUNTO_CUENTA(): base("DATO_ADJUNTO_CUENTA")
		{
			ExcludedTable = true;

			// Of the seven columns, only ARCHIVO_BINARIO and DESC_DATO_ADJUNTO are nullable.
			// NOMBRE_DATO_ADJUNTO allows up to 50 units of length and DESC_DATO_ADJUNTO up to 255.
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
			Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			
			Indexes.Add(new ModelIndex("CUENTA_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA" } });
			// The unique key is listed as NOMBRE_DATO_ADJUNTO then ID_CUENTA, so names are unique
			// per ID_CUENTA rather than across the table.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_CUENTA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_CUENTA" } });
			// ID_DATO_ADJUNTO_CUENTA alone is the primary key, with IndexType 1 against 2 for the
			// two indexes before it.
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CUENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_CUENTA" } });
			
			// Requires ID_CUENTA to match an ID_CUENTA row in CUENTA; the non-unique
			// CUENTA_DATO_ADJUNTO_FK index spans the same column.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CUENT_CUENTA_DATO_ADJUNTO_CUENTA") {
				ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" }
				}
			});
		}
	}
}
