/*
 * Models the DATO_ADJUNTO_RUBRO_BIEN table. The constructor gives the table name to the base class
 * and adds seven columns, three indexes and one foreign key to the inherited collections. Unlike
 * the similar tables, the parent key ID_RUBRO_BIEN is declared nullable here alongside
 * ARCHIVO_BINARIO and DESC_DATO_ADJUNTO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class DATO_ADJUNTO_RUBRO_BIEN : ModelTable
	{
		public DATO_ADJUNTO_RUBRO_BIEN() : base("DATO_ADJUNTO_RUBRO_BIEN")
		{
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){ SystemTypeId = 34,MaxLength = 16,IsNullable = true});
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){ SystemTypeId = 167,MaxLength = 255,IsNullable = true});
			// Primary key column, alone in PK_DATO_ADJUNTO_RUBRO_BIEN.
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_RUBRO_BIEN"){ SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			// Nullable parent key, yet it appears in the unique index and the foreign key below.
			Columns.Add(new ModelColumn("ID_RUBRO_BIEN"){ SystemTypeId = 56,MaxLength = 4,IsNullable = true});
			Columns.Add(new ModelColumn("MODIFICADO"){ SystemTypeId = 61,MaxLength = 8,IsNullable = false});
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){ SystemTypeId = 167,MaxLength = 50,IsNullable = false});
			Columns.Add(new ModelColumn("TAMANIO"){ SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			// Pairs NOMBRE_DATO_ADJUNTO with ID_RUBRO_BIEN, so a name repeats only across
			// different parents.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_RUBRO_BIEN_UK"){ IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"NOMBRE_DATO_ADJUNTO","ID_RUBRO_BIEN"}});
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_RUBRO_BIEN"){ IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_DATO_ADJUNTO_RUBRO_BIEN"}});
			Indexes.Add(new ModelIndex("RUBRO_BIEN_DATO_ADJUNTO_FK"){ IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"ID_RUBRO_BIEN"}});
			// References RUBRO_BIEN.ID_RUBRO_BIEN under an abbreviated constraint name.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_RUBRO_BIE_RUBRO_BI"){ ReferencedTableName = "RUBRO_BIEN",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_RUBRO_BIEN",ReferencedColumnName = "ID_RUBRO_BIEN"}}});
		}
	}
}
