/*
 * Defines LEGAJO_SU_COSTO_LABORAL as metadata, adding three columns, three indexes and two foreign
 * keys to the lists inherited from ModelTable. A row pairs an ID_LEGAJO with an
 * ID_ITEM_COSTO_LABORAL and holds an optional IMP_COSTO_LABORAL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class LEGAJO_SU_COSTO_LABORAL : ModelTable
	{

		public LEGAJO_SU_COSTO_LABORAL() : base("LEGAJO_SU_COSTO_LABORAL") {

			Columns.Add(new ModelColumn("ID_ITEM_COSTO_LABORAL")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			 });
			Columns.Add(new ModelColumn("ID_LEGAJO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			 });
			Columns.Add(new ModelColumn("IMP_COSTO_LABORAL")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			 });
			Indexes.Add(new ModelIndex("ITEM_COSTO_LABORAL_LEGAJO_SU_COSTO_LABORAL_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(){
				"ID_ITEM_COSTO_LABORAL" 
				}
			 });
			Indexes.Add(new ModelIndex("LEGAJO_LEGAJO_SU_COSTO_LABORAL_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(){
				"ID_LEGAJO" 
				}
			 });
			// The key spans both ID columns, so there is one row per pair. For example, ID_LEGAJO
			// 7 may hold items 3 and 4, but a second row for 7 and 3 repeats the key. ID_LEGAJO
			// also keeps its own index even though it is second in this key.
			Indexes.Add(new ModelIndex("PK_LEGAJO_SU_COSTO_LABORAL")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>(){
				"ID_ITEM_COSTO_LABORAL" , 
				"ID_LEGAJO" 
				}
			 });
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_ITEM_COST_ITEM_COS") {
				ReferencedTableName="ITEM_COSTO_LABORAL",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_ITEM_COSTO_LABORAL" ,
						ReferencedColumnName = "ID_ITEM_COSTO_LABORAL" 
					}
				}
			 });
			// ID_LEGAJO references LEGAJO directly, not LEGAJO_SU, so a row here needs only the
			// LEGAJO row.
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_LEGAJO_LE_LEGAJO") {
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
