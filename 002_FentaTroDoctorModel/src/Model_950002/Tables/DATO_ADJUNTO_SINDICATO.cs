/*
 * Builds the DATO_ADJUNTO_SINDICATO table model in its constructor, filling the Columns, Indexes
 * and ForeignKeys collections reached through ModelTable and passing the table name to the base
 * constructor. Each row is a named attachment with a size, a MODIFICADO value and an optional
 * binary content and description, and it belongs to one SINDICATO row through ID_SINDICATO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class DATO_ADJUNTO_SINDICATO : ModelTable
	{
		public DATO_ADJUNTO_SINDICATO() : base("DATO_ADJUNTO_SINDICATO")
		{
			// Nullable, so a row can hold its name and TAMANIO without any binary content.
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){ SystemTypeId = 34,MaxLength = 16,IsNullable = true});
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){ SystemTypeId = 167,MaxLength = 255,IsNullable = true});
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_SINDICATO"){ SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("ID_SINDICATO"){ SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("MODIFICADO"){ SystemTypeId = 61,MaxLength = 8,IsNullable = false});
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){ SystemTypeId = 167,MaxLength = 50,IsNullable = false});
			Columns.Add(new ModelColumn("TAMANIO"){ SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			// A name may repeat across owners but not within one. "a" may exist under ID_SINDICATO
			// 7 and under 8, but a second "a" under 7 is refused.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_SINDICATO_UK"){ IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"NOMBRE_DATO_ADJUNTO","ID_SINDICATO"}});
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_SINDICATO"){ IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_DATO_ADJUNTO_SINDICATO"}});
			Indexes.Add(new ModelIndex("SINDICATO_DATO_ADJUNTO_FK"){ IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"ID_SINDICATO"}});
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_SINDI_SINDICATO_DATO_ADJU_SINDICATO"){ ReferencedTableName = "SINDICATO",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SINDICATO",ReferencedColumnName = "ID_SINDICATO"}}});
		}
	}
}
