/*
 * Declares the expected layout of the LEGAJO_SU_ITEM_SUELDO table for schema model 950002. The
 * constructor registers eight columns, three indexes and two foreign keys on the collections
 * inherited from ModelTable. The table links a legajo to an ITEM_SUELDO row and stores per-link
 * amounts, quantities and flags. Its two-column primary key allows each legajo and item pair only
 * once. Every value here is fixed data, and nothing is read or computed at run time.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class LEGAJO_SU_ITEM_SUELDO : ModelTable
	{

		public LEGAJO_SU_ITEM_SUELDO() : base("LEGAJO_SU_ITEM_SUELDO") {

			// SystemTypeId 175 is the SQL Server char type, so with MaxLength 1 this column holds
			// a single character.
			Columns.Add(new ModelColumn("AFECTA_ITEM_SUELDO")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = true
			 });
			// SystemTypeId 60 is the SQL Server money type, whose stored size is 8 bytes.
			Columns.Add(new ModelColumn("CANT_ITEM_SUELDO")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			 });
			Columns.Add(new ModelColumn("FECHA_MODIFICACION")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			 });
			Columns.Add(new ModelColumn("HABILITADO")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = true
			 });
			// The two id columns are the only non-nullable ones here, as both belong to the
			// primary key.
			Columns.Add(new ModelColumn("ID_ITEM_SUELDO")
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
			Columns.Add(new ModelColumn("IMP_ITEM_SUELDO")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			 });
			Columns.Add(new ModelColumn("PORC_ITEM_SUELDO")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			 });
			Indexes.Add(new ModelIndex("ITEM_SUELDO_LEGAJO_SU_ITEM_SUELDO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(){
				"ID_ITEM_SUELDO" 
				}
			 });
			Indexes.Add(new ModelIndex("LEGAJO_LEGAJO_SU_ITEM_SUELDO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(){
				"ID_LEGAJO" 
				}
			 });
			// Because the key spans both ids, legajo 7 may hold item 3 and item 4, but a second
			// row for item 3 on legajo 7 breaks this key.
			Indexes.Add(new ModelIndex("PK_LEGAJO_SU_ITEM_SUELDO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>(){
				"ID_ITEM_SUELDO" , 
				"ID_LEGAJO" 
				}
			 });
			// The single-column FK indexes declared above give each of these two foreign keys its
			// own index.
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_ITEM_SUEL_ITEM_SUE") {
				ReferencedTableName="ITEM_SUELDO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_ITEM_SUELDO" ,
						ReferencedColumnName = "ID_ITEM_SUELDO" 
					}
				}
			 });
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_LEGAJO_ITEM_SUELDO") {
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
