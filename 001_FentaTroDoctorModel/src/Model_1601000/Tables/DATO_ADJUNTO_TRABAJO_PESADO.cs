/*
 * Declares the schema of the DATO_ADJUNTO_TRABAJO_PESADO table as data. The constructor passes the
 * table name to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections
 * with descriptor objects. Nothing is queried or run here: the descriptors only record names, type
 * ids, lengths, nullability and key membership for code that reads a ModelTable. Index and foreign
 * key entries name their columns as plain strings, so the compiler does not check them, and they
 * must match the names added to Columns exactly.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class DATO_ADJUNTO_TRABAJO_PESADO : ModelTable
    {
        public DATO_ADJUNTO_TRABAJO_PESADO() : base("DATO_ADJUNTO_TRABAJO_PESADO")
        {
			// Nullable, so an attachment row may exist without any binary content.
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

			this.Columns
				.Add(new ModelColumn("ID_DATO_ADJUNTO_TRABAJO_PESADO")
				{
					SystemTypeId					= 56,
					MaxLength						= 4,
					IsNullable						= false
				});

			this.Columns
				.Add(new ModelColumn("ID_TRABAJO_PESADO")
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

			// This unique index covers the pair, so within one TRABAJO_PESADO row no two
			// attachments may share a name: (5, "a.pdf") twice is rejected, while (5, "a.pdf") and
			// (6, "a.pdf") may both exist.
			this.Indexes
				.Add(new ModelIndex("DATO_ADJUNTO_TRABAJO_PESADO_UK")
				{
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string>
					{
						"ID_TRABAJO_PESADO",
						"NOMBRE_DATO_ADJUNTO",
					}
				});

			this.Indexes
				.Add(new ModelIndex("PK_DATO_ADJUNTO_TRABAJO_PESADO")
				{
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1,
					Columns = new List<string>
					{
						"ID_DATO_ADJUNTO_TRABAJO_PESADO",
					}
				});

			this.Indexes
				.Add(new ModelIndex("TRABAJO_PESADO_DATO_ADJUNTO_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string>
					{
						"ID_TRABAJO_PESADO",
					}
				});

			this.ForeignKeys
				.Add(new ModelForeignKey("FK_DATO_ADJUNTO_TRABA_TRABAJO_PESADO_DATO_TRABAJO_PESADO")
				{
					ReferencedTableName = "TRABAJO_PESADO",
					Columns = new List<ModelForeignKeyColumn>
					{
						new ModelForeignKeyColumn
						{
							ForeignKeyColumnName = "ID_TRABAJO_PESADO",
							ReferencedColumnName = "ID_TRABAJO_PESADO"
						},
					}
				});
        }
    }
}
