/*
 * Describes the DATO_ADJUNTO_RESPONSABLE table. After the base constructor takes the table name,
 * seven columns, three indexes and one foreign key go into the inherited collections. Only
 * ARCHIVO_BINARIO and DESC_DATO_ADJUNTO accept nulls, and names in index and key lists must match
 * the column names exactly.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class DATO_ADJUNTO_RESPONSABLE : ModelTable
	{
		public DATO_ADJUNTO_RESPONSABLE() : base("DATO_ADJUNTO_RESPONSABLE")
		{
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){ SystemTypeId = 34,MaxLength = 16,IsNullable = true});
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){ SystemTypeId = 167,MaxLength = 255,IsNullable = true});
			// Primary key column, alone in PK_DATO_ADJUNTO_RESPONSABLE.
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_RESPONSABLE"){ SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("ID_RESPONSABLE"){ SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("MODIFICADO"){ SystemTypeId = 61,MaxLength = 8,IsNullable = false});
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){ SystemTypeId = 167,MaxLength = 50,IsNullable = false});
			Columns.Add(new ModelColumn("TAMANIO"){ SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			// Each RESPONSABLE row can hold only one attachment with a given name.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_RESPONSABLE_UK"){ IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"NOMBRE_DATO_ADJUNTO","ID_RESPONSABLE"}});
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_RESPONSABLE"){ IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_DATO_ADJUNTO_RESPONSABLE"}});
			Indexes.Add(new ModelIndex("RESPONSABLE_DATO_ADJUNTO_FK"){ IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"ID_RESPONSABLE"}});
			// Links ID_RESPONSABLE to RESPONSABLE.ID_RESPONSABLE; the constraint name is
			// abbreviated and must be matched as written.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_RESPONSAB_RESPONSA"){ ReferencedTableName = "RESPONSABLE",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_RESPONSABLE",ReferencedColumnName = "ID_RESPONSABLE"}}});
		}
	}
}
