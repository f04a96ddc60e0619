/*
 * Describes the table TYP in its constructor: three columns, a primary key on NOMBRE_TYP (type id
 * 167, length 10) and a foreign key tying ID_PROCESO to PROCESO, backed by the index
 * PROCESO_TYP_FK.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	public class TYP : ModelTable
	{
		public TYP() : base("TYP")
		{
			// ID_PROCESO is non-nullable, so every row must name a PROCESO entry through the
			// foreign key below.
			Columns.Add(new ModelColumn("ID_PROCESO"){SystemTypeId = 56, MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("MEMO_TYP"){SystemTypeId = 35, MaxLength = 16,IsNullable = true});
			Columns.Add(new ModelColumn("NOMBRE_TYP"){SystemTypeId = 167, MaxLength = 10,IsNullable = false});
			Indexes.Add(new ModelIndex("PK_TYP"){
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> {"NOMBRE_TYP"}
			});
			Indexes.Add(new ModelIndex("PROCESO_TYP_FK"){
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {"ID_PROCESO"}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_TYP_PROCESO_TYP_PROCESO"){
				ReferencedTableName = "PROCESO",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn(){
						ForeignKeyColumnName = "ID_PROCESO",
						ReferencedColumnName = "ID_PROCESO"
					}
				}
			});
		}
	}
}
