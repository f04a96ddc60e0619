/*
 * Describes LEGAJO_TELEFONO, which holds phone numbers attached to a legajo, each row keyed by its
 * own ID_LEGAJO_TELEFONO. All four columns are required, and one foreign key ties ID_LEGAJO to
 * LEGAJO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class LEGAJO_TELEFONO : ModelTable
	{

		public LEGAJO_TELEFONO() : base("LEGAJO_TELEFONO") {

			Columns.Add(new ModelColumn("ID_LEGAJO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			 });
			Columns.Add(new ModelColumn("ID_LEGAJO_TELEFONO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			 });
			// 167 is varchar, so TELEFONO holds up to 25 characters and TIPO_TELEFONO up to 15.
			Columns.Add(new ModelColumn("TELEFONO")
			{
				SystemTypeId = 167,
				MaxLength = 25,
				IsNullable = false
			 });
			Columns.Add(new ModelColumn("TIPO_TELEFONO")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = false
			 });
			Indexes.Add(new ModelIndex("LEGAJO_TELEFONO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(){
				"ID_LEGAJO" 
				}
			 });
			// This unique index allows one number per type for each legajo. For example, legajo 12
			// may have a row for each distinct TIPO_TELEFONO value, but a second row with the same
			// type for legajo 12 fails.
			Indexes.Add(new ModelIndex("LEGAJO_TELEFONO_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(){
				"ID_LEGAJO" , 
				"TIPO_TELEFONO" 
				}
			 });
			Indexes.Add(new ModelIndex("PK_LEGAJO_TELEFONO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>(){
				"ID_LEGAJO_TELEFONO" 
				}
			 });
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_TELEFONO_LEGAJO_TELEFONO_LEGAJO") {
				ReferencedTableName="LEGAJO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_LEGAJO" ,
						ReferencedColumnName = "ID_LEGAJO" 
					}
				}
			 });
		}
	}

}
