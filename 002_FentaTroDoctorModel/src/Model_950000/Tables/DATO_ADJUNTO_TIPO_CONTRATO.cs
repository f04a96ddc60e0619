/*
 * Builds the ModelTable description of DATO_ADJUNTO_TIPO_CONTRATO. The constructor sets the name
 * through the base class and then registers columns, indexes and one foreign key. That key links
 * each row to TIPO_CONTRATO via ID_TIPO_CONTRATO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	public class DATO_ADJUNTO_TIPO_CONTRATO : ModelTable
	{
		public DATO_ADJUNTO_TIPO_CONTRATO()
			: base("DATO_ADJUNTO_TIPO_CONTRATO")
		{
			// Columns are added alphabetically. The only nullable ones are ARCHIVO_BINARIO and
			// DESC_DATO_ADJUNTO.
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO")
			{
				SystemTypeId = 34,
				MaxLength = 16,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")
			{
				SystemTypeId = 167,
				MaxLength = 255,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_TIPO_CONTRATO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_TIPO_CONTRATO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("MODIFICADO")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")
			{
				SystemTypeId = 167,
				MaxLength = 50,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("TAMANIO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});

			// This index is unique on NOMBRE_DATO_ADJUNTO plus ID_TIPO_CONTRATO. Two rows for
			// ID_TIPO_CONTRATO 4 cannot both be named "d", but one for 4 and one for 5 can.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_TIPO_CONTRATO_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_TIPO_CONTRATO" }
			});
			// The only primary-key index, covering ID_DATO_ADJUNTO_TIPO_CONTRATO alone with
			// IndexType 1.
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_TIPO_CONTRATO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>() { "ID_DATO_ADJUNTO_TIPO_CONTRATO" }
			});
			Indexes.Add(new ModelIndex("TIPO_CONTRATO_DATO_ADJUNTO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "ID_TIPO_CONTRATO" }
			});

			// Maps ID_TIPO_CONTRATO here onto ID_TIPO_CONTRATO in TIPO_CONTRATO.
			// TIPO_CONTRATO_DATO_ADJUNTO_FK indexes that column without uniqueness.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_TIPO__TIPO_CONTRATO_DATO__TIPO_CONTRATO")
			{
				ReferencedTableName = "TIPO_CONTRATO",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_TIPO_CONTRATO",
						ReferencedColumnName = "ID_TIPO_CONTRATO"
					}
				}
			});

		}
	}
}
