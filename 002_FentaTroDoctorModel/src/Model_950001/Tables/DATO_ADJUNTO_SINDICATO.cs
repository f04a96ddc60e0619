/*
 * Builds the model of the attachment table for SINDICATO rows: seven columns, a primary key, a
 * unique name-per-parent index, a lookup index and one foreign key to SINDICATO. The constructor
 * does all of this through the lists inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class DATO_ADJUNTO_SINDICATO : ModelTable
	{
		public DATO_ADJUNTO_SINDICATO() : base("DATO_ADJUNTO_SINDICATO")
		{
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_SINDICATO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SINDICATO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
			Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			// Each SINDICATO can hold a given attachment name at most once. With ID_SINDICATO 3, a
			// second row named like an existing one would break this index, while ID_SINDICATO 4
			// may reuse the name.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_SINDICATO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_SINDICATO" }});
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_SINDICATO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_SINDICATO" }});
			Indexes.Add(new ModelIndex("SINDICATO_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SINDICATO" }});

			// A one-column mapping: ID_SINDICATO here points to ID_SINDICATO in SINDICATO.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_SINDI_SINDICATO_DATO_ADJU_SINDICATO") { ReferencedTableName = "SINDICATO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SINDICATO", ReferencedColumnName = "ID_SINDICATO" }}});
		}
	}
}
