/*
 * Models LEYENDA_ENCABEZADO_TIPO_ASIENTO, a link table that pairs header legends with TIPO_ASIENTO
 * rows. The pair of ids forms the primary key. Each id is also a foreign key backed by its own
 * non-unique index. LEYENDA_DEFECTO is a required one-character flag stored for each pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class LEYENDA_ENCABEZADO_TIPO_ASIENTO : ModelTable
	{

		public LEYENDA_ENCABEZADO_TIPO_ASIENTO() : base("LEYENDA_ENCABEZADO_TIPO_ASIENTO") {

			Columns.Add(new ModelColumn("ID_LEYENDA_ENCABEZADO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			 });
			Columns.Add(new ModelColumn("ID_TIPO_ASIENTO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			 });
			// 175 is char, so LEYENDA_DEFECTO holds exactly one character and must be set on every
			// row.
			Columns.Add(new ModelColumn("LEYENDA_DEFECTO")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			 });
			Indexes.Add(new ModelIndex("LEYENDA_ENCABEZADO_TIPO_ASIENTO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(){
				"ID_LEYENDA_ENCABEZADO" 
				}
			 });
			// For example, legend 5 may pair with seat types 1 and 2, but pairing legend 5 with
			// seat type 1 twice breaks this key.
			Indexes.Add(new ModelIndex("PK_LEYENDA_ENCABEZADO_TIPO_ASI")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>(){
				"ID_LEYENDA_ENCABEZADO" , 
				"ID_TIPO_ASIENTO" 
				}
			 });
			Indexes.Add(new ModelIndex("TIPO_ASIENTO_LEYENDA_ENCABEZADO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(){
				"ID_TIPO_ASIENTO" 
				}
			 });
			// The two foreign key names differ only by their trailing digit. The referenced table
			// is what tells them apart: LEYENDA_ENCABEZADO here and TIPO_ASIENTO below.
			ForeignKeys.Add(new ModelForeignKey("FK_LEY_ENCAB_TIPO_ASIENTO1") {
				ReferencedTableName="LEYENDA_ENCABEZADO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_LEYENDA_ENCABEZADO" ,
						ReferencedColumnName = "ID_LEYENDA_ENCABEZADO" 
					}
				}
			 });
			ForeignKeys.Add(new ModelForeignKey("FK_LEY_ENCAB_TIPO_ASIENTO2") {
				ReferencedTableName="TIPO_ASIENTO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_TIPO_ASIENTO" ,
						ReferencedColumnName = "ID_TIPO_ASIENTO" 
					}
				}
			 });
		}
	}

}
