/*
 * Defines the DATO_ADJUNTO_CPA04 table for the model. The constructor names it through the
 * ModelTable base and marks it excluded. It then adds seven columns, two indexes and a foreign key
 * from ID_CPA04 to CPA04.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class DATO_ADJUNTO_CPA04: ModelTable
	{
		public DATO_ADJUNTO_CPA04(): base("DATO_ADJUNTO_CPA04")
		{
			ExcludedTable = true;

			Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CPA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// Unlike most of the sibling attachment tables, MODIFICADO, NOMBRE_DATO_ADJUNTO and
			// TAMANIO are nullable here, so only the two ID columns are required.
			Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
			Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			
			// The index over ID_CPA04 is named IX_0. No unique key on name plus parent is
			// declared, so in this model several rows under one ID_CPA04 may share a
			// NOMBRE_DATO_ADJUNTO value.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CPA04" } });
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CPA04") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_CPA04" } });
			
			// Links each row's ID_CPA04 to the column of the same name in CPA04.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CPA04_COMPROBANTE_CP") {
				ReferencedTableName = "CPA04",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CPA04", ReferencedColumnName = "ID_CPA04" }
				}
			});
		}
	}
}
