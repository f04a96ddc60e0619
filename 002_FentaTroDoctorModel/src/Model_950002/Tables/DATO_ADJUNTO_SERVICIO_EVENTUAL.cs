/*
 * Describes the DATO_ADJUNTO_SERVICIO_EVENTUAL table. The base constructor receives the table
 * name, then seven columns, three indexes and one foreign key are added to the inherited
 * collections. Only ARCHIVO_BINARIO and DESC_DATO_ADJUNTO are nullable, and ID_SERVICIO_EVENTUAL
 * is named in two indexes and the foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class DATO_ADJUNTO_SERVICIO_EVENTUAL : ModelTable
	{
		public DATO_ADJUNTO_SERVICIO_EVENTUAL() : base("DATO_ADJUNTO_SERVICIO_EVENTUAL")
		{
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){ SystemTypeId = 34,MaxLength = 16,IsNullable = true});
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){ SystemTypeId = 167,MaxLength = 255,IsNullable = true});
			// Primary key column; the index below is named PK_DATO_ADJUNTO_SERVICIO_EVENT, a
			// shortened form.
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_SERVICIO_EVENTUAL"){ SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("ID_SERVICIO_EVENTUAL"){ SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("MODIFICADO"){ SystemTypeId = 61,MaxLength = 8,IsNullable = false});
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){ SystemTypeId = 167,MaxLength = 50,IsNullable = false});
			Columns.Add(new ModelColumn("TAMANIO"){ SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			// Name unique per parent: "informe" can appear once under each SERVICIO_EVENTUAL row.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_SERVICIO_EVENTUAL_UK"){ IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"NOMBRE_DATO_ADJUNTO","ID_SERVICIO_EVENTUAL"}});
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_SERVICIO_EVENT"){ IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_DATO_ADJUNTO_SERVICIO_EVENTUAL"}});
			Indexes.Add(new ModelIndex("SERVICIO_EVENTUAL_DATO_ADJUNTO_FK"){ IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"ID_SERVICIO_EVENTUAL"}});
			// Links ID_SERVICIO_EVENTUAL to SERVICIO_EVENTUAL.ID_SERVICIO_EVENTUAL.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_SERVI_SERVICIO_EVENTUAL_D_SERVICIO_EVENTUAL"){ ReferencedTableName = "SERVICIO_EVENTUAL",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SERVICIO_EVENTUAL",ReferencedColumnName = "ID_SERVICIO_EVENTUAL"}}});
		}
	}
}
