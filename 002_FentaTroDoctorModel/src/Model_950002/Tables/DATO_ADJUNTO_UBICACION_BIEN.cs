/*
 * Models DATO_ADJUNTO_UBICACION_BIEN, the attachment store for UBICACION_BIEN rows, by adding its
 * columns, indexes and foreign key when constructed. Rows are identified by
 * ID_DATO_ADJUNTO_UBICACION_BIEN and grouped by ID_UBICACION_BIEN.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class DATO_ADJUNTO_UBICACION_BIEN : ModelTable
	{
		public DATO_ADJUNTO_UBICACION_BIEN() : base("DATO_ADJUNTO_UBICACION_BIEN")
		{
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){ SystemTypeId = 34,MaxLength = 16,IsNullable = true});
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){ SystemTypeId = 167,MaxLength = 255,IsNullable = true});
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_UBICACION_BIEN"){ SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			// This required owner key is used by both UBICACION_DATO_ADJUNTO_FK and the foreign
			// key, even though the index name leaves out the BIEN part.
			Columns.Add(new ModelColumn("ID_UBICACION_BIEN"){ SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("MODIFICADO"){ SystemTypeId = 61,MaxLength = 8,IsNullable = false});
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){ SystemTypeId = 167,MaxLength = 50,IsNullable = false});
			Columns.Add(new ModelColumn("TAMANIO"){ SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_UBICACION_BIEN_UK"){ IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"NOMBRE_DATO_ADJUNTO","ID_UBICACION_BIEN"}});
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_UBICACION_BIEN"){ IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_DATO_ADJUNTO_UBICACION_BIEN"}});
			Indexes.Add(new ModelIndex("UBICACION_DATO_ADJUNTO_FK"){ IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"ID_UBICACION_BIEN"}});
			// The referenced table is UBICACION_BIEN under the same column name. A row whose
			// ID_UBICACION_BIEN has no match there breaks this constraint.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_UBICACION_UBICACIO"){ ReferencedTableName = "UBICACION_BIEN",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_UBICACION_BIEN",ReferencedColumnName = "ID_UBICACION_BIEN"}}});
		}
	}
}
