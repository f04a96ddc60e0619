/*
 * Models the DATO_ADJUNTO_CPA35 table. It passes the name to ModelTable, sets ExcludedTable, and
 * registers seven columns, a non-unique and a unique index, a primary key and a foreign key into
 * CPA35.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class DATO_ADJUNTO_CPA35: ModelTable
	{
		public DATO_ADJUNTO_CPA35(): base("DATO_ADJUNTO_CPA35")
		{
			ExcludedTable = true;

			Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA35") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CPA35") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// As in DATO_ADJUNTO_CPA110, MODIFICADO and NOMBRE_DATO_ADJUNTO accept null while
			// TAMANIO stays required.
			Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
			Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			
			Indexes.Add(new ModelIndex("CPA35_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CPA35" } });
			// Each ID_CPA35 may carry a given NOMBRE_DATO_ADJUNTO once. For example, two rows
			// named X under ID_CPA35 8 break this key, but one under 8 and one under 9 do not.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_CPA35_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_CPA35" } });
			// The primary key is the single surrogate column ID_DATO_ADJUNTO_CPA35.
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CPA35") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_CPA35" } });
			
			// Single-column reference from ID_CPA35 to ID_CPA35 in CPA35.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CPA35") {
				ReferencedTableName = "CPA35",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CPA35", ReferencedColumnName = "ID_CPA35" }
				}
			});
		}
	}
}
