/*
 * Models the DATO_ADJUNTO_REGLA_APROPIACION table. The constructor passes the table name to the
 * base class and adds seven columns, three indexes and one foreign key to the inherited
 * collections. Only ARCHIVO_BINARIO and DESC_DATO_ADJUNTO are nullable, and the parent key
 * ID_REGLA_APROPIACION is repeated by name in two indexes and the foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class DATO_ADJUNTO_REGLA_APROPIACION : ModelTable
	{
		public DATO_ADJUNTO_REGLA_APROPIACION() : base("DATO_ADJUNTO_REGLA_APROPIACION")
		{
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){ SystemTypeId = 34,MaxLength = 16,IsNullable = true});
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){ SystemTypeId = 167,MaxLength = 255,IsNullable = true});
			// Primary key column; its index below is named PK_DATO_ADJUNTO_REGLA_APROPIAC, a
			// shortened form of the column name.
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_REGLA_APROPIACION"){ SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("ID_REGLA_APROPIACION"){ SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("MODIFICADO"){ SystemTypeId = 61,MaxLength = 8,IsNullable = false});
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){ SystemTypeId = 167,MaxLength = 50,IsNullable = false});
			Columns.Add(new ModelColumn("TAMANIO"){ SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			// Unique pair of name and parent: "informe" under ID_REGLA_APROPIACION 5 may exist
			// once, and again under 6.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_REGLA_APROPIACION_UK"){ IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"NOMBRE_DATO_ADJUNTO","ID_REGLA_APROPIACION"}});
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_REGLA_APROPIAC"){ IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_DATO_ADJUNTO_REGLA_APROPIACION"}});
			Indexes.Add(new ModelIndex("REGLA_APROPIACION_DATO_ADJUNTO_FK"){ IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"ID_REGLA_APROPIACION"}});
			// References REGLA_APROPIACION.ID_REGLA_APROPIACION.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_REGLA_REGLA_APROPIACION_D_REGLA_APROPIACION"){ ReferencedTableName = "REGLA_APROPIACION",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_REGLA_APROPIACION",ReferencedColumnName = "ID_REGLA_APROPIACION"}}});
		}
	}
}
