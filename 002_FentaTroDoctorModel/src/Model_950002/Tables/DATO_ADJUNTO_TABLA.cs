/*
 * Declares DATO_ADJUNTO_TABLA with the same seven-column attachment layout as its DATO_ADJUNTO_
 * siblings, owned through ID_TABLA by a TABLA row. It has its own primary key, a unique
 * name-per-owner index and an index on the owner column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class DATO_ADJUNTO_TABLA : ModelTable
	{
		public DATO_ADJUNTO_TABLA() : base("DATO_ADJUNTO_TABLA")
		{
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){ SystemTypeId = 34,MaxLength = 16,IsNullable = true});
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){ SystemTypeId = 167,MaxLength = 255,IsNullable = true});
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_TABLA"){ SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			// Non-null, so every attachment must point at a TABLA row. TABLA_DATO_ADJUNTO_FK and
			// the foreign key at the end both key on this column.
			Columns.Add(new ModelColumn("ID_TABLA"){ SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("MODIFICADO"){ SystemTypeId = 61,MaxLength = 8,IsNullable = false});
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){ SystemTypeId = 167,MaxLength = 50,IsNullable = false});
			Columns.Add(new ModelColumn("TAMANIO"){ SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_TABLA_UK"){ IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"NOMBRE_DATO_ADJUNTO","ID_TABLA"}});
			// ID_DATO_ADJUNTO_TABLA alone identifies a row. This is the only index here with
			// IsPrimaryKey set and IndexType 1.
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_TABLA"){ IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_DATO_ADJUNTO_TABLA"}});
			Indexes.Add(new ModelIndex("TABLA_DATO_ADJUNTO_FK"){ IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"ID_TABLA"}});
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_TABLA_TABLA_DATO_ADJUNTO_TABLA"){ ReferencedTableName = "TABLA",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TABLA",ReferencedColumnName = "ID_TABLA"}}});
		}
	}
}
