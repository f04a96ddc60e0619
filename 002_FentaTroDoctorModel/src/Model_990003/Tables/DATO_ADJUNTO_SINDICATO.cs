/*
 * Describes DATO_ADJUNTO_SINDICATO as seven columns, three indexes and a foreign key to SINDICATO,
 * all added in the constructor to the collections inherited from ModelTable. Each index and key
 * names its columns with string literals that repeat the column names declared first.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class DATO_ADJUNTO_SINDICATO : ModelTable
	{
		public DATO_ADJUNTO_SINDICATO() : base("DATO_ADJUNTO_SINDICATO")
		{  
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_SINDICATO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// The parent link is non-nullable, so every row must reference a SINDICATO row through
			// the foreign key below.
			Columns.Add(new ModelColumn("ID_SINDICATO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 50, IsNullable = false});
			Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

			// The unique pair lists NOMBRE_DATO_ADJUNTO first, matching most sibling tables, while
			// DATO_ADJUNTO_TRABAJO_PESADO lists the parent first.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_SINDICATO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOMBRE_DATO_ADJUNTO", "ID_SINDICATO"}});
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_SINDICATO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_DATO_ADJUNTO_SINDICATO"}});
			// This separate non-unique index covers ID_SINDICATO on its own.
			Indexes.Add(new ModelIndex("SINDICATO_DATO_ADJUNTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SINDICATO"}});

			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_SINDI_SINDICATO_DATO_ADJU_SINDICATO"){ReferencedTableName = "SINDICATO", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_SINDICATO", ReferencedColumnName = "ID_SINDICATO"}}});
		}
	}
}
