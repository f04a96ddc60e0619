/*
 * Describes the DATO_ADJUNTO_RESPONSABLE table as data. The constructor adds seven columns, three
 * indexes and a single-column foreign key to RESPONSABLE to the collections that ModelTable
 * provides. Nothing else is added or changed after construction.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class DATO_ADJUNTO_RESPONSABLE : ModelTable
	{
		public DATO_ADJUNTO_RESPONSABLE() : base("DATO_ADJUNTO_RESPONSABLE")
		{  
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_RESPONSABLE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// This is the non-nullable link to the parent row, and it appears in the composite
			// unique index, in its own index and in the foreign key below.
			Columns.Add(new ModelColumn("ID_RESPONSABLE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 50, IsNullable = false});
			Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

			Indexes.Add(new ModelIndex("DATO_ADJUNTO_RESPONSABLE_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOMBRE_DATO_ADJUNTO", "ID_RESPONSABLE"}});
			// Here the primary key is the only index given IndexType 1; the other two use
			// IndexType 2.
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_RESPONSABLE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_DATO_ADJUNTO_RESPONSABLE"}});
			// The composite unique index leads with NOMBRE_DATO_ADJUNTO, so ID_RESPONSABLE also
			// gets this separate non-unique index of its own.
			Indexes.Add(new ModelIndex("RESPONSABLE_DATO_ADJUNTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_RESPONSABLE"}});

			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_RESPONSAB_RESPONSA"){ReferencedTableName = "RESPONSABLE", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_RESPONSABLE", ReferencedColumnName = "ID_RESPONSABLE"}}});
		}
	}
}
