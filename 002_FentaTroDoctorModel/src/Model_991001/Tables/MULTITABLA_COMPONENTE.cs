/*
 * Models MULTITABLA_COMPONENTE, a child of MULTITABLA. The constructor adds five columns, three
 * indexes and one foreign key to the ModelTable base. Each row must name an existing MULTITABLA
 * row through the required ID_MULTITABLA column, and it has its own integer ID as the clustered
 * primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class MULTITABLA_COMPONENTE : ModelTable
    {		
		public MULTITABLA_COMPONENTE() : base("MULTITABLA_COMPONENTE")
		{
			// Columns
			Columns.Add(new ModelColumn("CLASSGUID")
			{
					SystemTypeId = 167, // [varchar]
					MaxLength = 40,
					IsNullable = false
			});
			// CLASSSTRING, like CLASSGUID, is a required varchar(40). Only CLASSGUID has a unique
			// index, so several rows may share a CLASSSTRING.
			Columns.Add(new ModelColumn("CLASSSTRING")
			{
					SystemTypeId = 167, // [varchar]
					MaxLength = 40,
					IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_MULTITABLA")
			{
					SystemTypeId = 56, // [int]
					MaxLength = 4,
					IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_MULTITABLA_COMPONENTE")
			{
					SystemTypeId = 56, // [int]
					MaxLength = 4,
					IsNullable = false
			});
			Columns.Add(new ModelColumn("OBSERVACIONES")
			{
					SystemTypeId = 167, // [varchar]
					MaxLength = 1000,
					IsNullable = true
			});
			// This index is non-unique and sits on the foreign-key column, so one MULTITABLA row
			// may have any number of component rows.
			Indexes.Add(new ModelIndex("MULTITABLA_COMPONENTE_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(){
					"ID_MULTITABLA"}
			});
			// CLASSGUID is unique across the whole table, not just within one MULTITABLA, so two
			// parents cannot share a component GUID.
			Indexes.Add(new ModelIndex("MULTITABLA_COMPONENTE_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(){
					"CLASSGUID"}
			});
			Indexes.Add(new ModelIndex("PK_MULTITABLA_COMPONENTE")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>(){
					"ID_MULTITABLA_COMPONENTE"}
			});

			// Foreign Keys
			ForeignKeys.Add(new ModelForeignKey("FK_MULTITABLA_COMPONE_MULTITABLA_COMPONEN_MULTITABLA")
			{
				ReferencedTableName = "MULTITABLA",
				Columns = new List<ModelForeignKeyColumn>(){
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_MULTITABLA",
						ReferencedColumnName = "ID_MULTITABLA"
					}}
			});
        }
    }
}
