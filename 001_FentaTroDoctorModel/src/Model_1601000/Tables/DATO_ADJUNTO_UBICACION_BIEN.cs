/*
 * Describes the DATO_ADJUNTO_UBICACION_BIEN table with the same columns as the job attachment
 * table, except that the parent link goes to UBICACION_BIEN. The constructor registers seven
 * columns, three indexes and one foreign key on the collections inherited from ModelTable, and the
 * columns and indexes are listed sorted by name.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class DATO_ADJUNTO_UBICACION_BIEN : ModelTable
    {
        public DATO_ADJUNTO_UBICACION_BIEN() : base("DATO_ADJUNTO_UBICACION_BIEN")
        {
			this.Columns
				.Add(new ModelColumn("ARCHIVO_BINARIO")
				{
					SystemTypeId					= 34,
					MaxLength						= 16,
					IsNullable						= true
				});

			this.Columns
				.Add(new ModelColumn("DESC_DATO_ADJUNTO")
				{
					SystemTypeId					= 167,
					MaxLength						= 255,
					IsNullable						= true
				});

			// This is the row's own primary key column, separate from the parent id that groups
			// the attachments.
			this.Columns
				.Add(new ModelColumn("ID_DATO_ADJUNTO_UBICACION_BIEN")
				{
					SystemTypeId					= 56,
					MaxLength						= 4,
					IsNullable						= false
				});

			this.Columns
				.Add(new ModelColumn("ID_UBICACION_BIEN")
				{
					SystemTypeId					= 56,
					MaxLength						= 4,
					IsNullable						= false
				});

			this.Columns
				.Add(new ModelColumn("MODIFICADO")
				{
					SystemTypeId					= 61,
					MaxLength						= 8,
					IsNullable						= false
				});

			this.Columns
				.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")
				{
					SystemTypeId					= 167,
					MaxLength						= 50,
					IsNullable						= false
				});

			this.Columns
				.Add(new ModelColumn("TAMANIO")
				{
					SystemTypeId					= 56,
					MaxLength						= 4,
					IsNullable						= false
				});

			// This unique key lists NOMBRE_DATO_ADJUNTO first, unlike the job attachment table.
			// The rule still applies to the pair, so one location cannot hold two attachments with
			// the same name.
			this.Indexes
				.Add(new ModelIndex("DATO_ADJUNTO_UBICACION_BIEN_UK")
				{
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string>
					{
						"NOMBRE_DATO_ADJUNTO",
						"ID_UBICACION_BIEN",
					}
				});

			this.Indexes
				.Add(new ModelIndex("PK_DATO_ADJUNTO_UBICACION_BIEN")
				{
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1,
					Columns = new List<string>
					{
						"ID_DATO_ADJUNTO_UBICACION_BIEN",
					}
				});

			this.Indexes
				.Add(new ModelIndex("UBICACION_DATO_ADJUNTO_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string>
					{
						"ID_UBICACION_BIEN",
					}
				});

			// ID_UBICACION_BIEN is non-nullable, so every attachment row is declared to reference
			// a UBICACION_BIEN row through the column of the same name.
			this.ForeignKeys
				.Add(new ModelForeignKey("FK_DATO_ADJ_UBICACION_UBICACIO")
				{
					ReferencedTableName = "UBICACION_BIEN",
					Columns = new List<ModelForeignKeyColumn>
					{
						new ModelForeignKeyColumn
						{
							ForeignKeyColumnName = "ID_UBICACION_BIEN",
							ReferencedColumnName = "ID_UBICACION_BIEN"
						},
					}
				});
        }
    }
}
