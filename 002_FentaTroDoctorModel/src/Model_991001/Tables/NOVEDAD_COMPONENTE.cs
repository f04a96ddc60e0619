/*
 * Models NOVEDAD_COMPONENTE with the same layout as MULTITABLA_COMPONENTE, but with NOVEDAD as its
 * parent. It has five columns, three indexes and a foreign key from ID_NOVEDAD to ID_NOVEDAD in
 * NOVEDAD.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class NOVEDAD_COMPONENTE : ModelTable
    {		
		public NOVEDAD_COMPONENTE() : base("NOVEDAD_COMPONENTE")
		{
			// Columns
			Columns.Add(new ModelColumn("CLASSGUID")
			{
					SystemTypeId = 167, // [varchar]
					MaxLength = 40,
					IsNullable = false
			});
			Columns.Add(new ModelColumn("CLASSSTRING")
			{
					SystemTypeId = 167, // [varchar]
					MaxLength = 40,
					IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_NOVEDAD")
			{
					SystemTypeId = 56, // [int]
					MaxLength = 4,
					IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_NOVEDAD_COMPONENTE")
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
			// This index is non-unique and sits on the foreign-key column ID_NOVEDAD, so one
			// NOVEDAD row may own any number of component rows.
			Indexes.Add(new ModelIndex("NOVEDAD_COMPONENTE_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(){
					"ID_NOVEDAD"}
			});
			// CLASSGUID is required and unique across the whole table, not just within one
			// NOVEDAD, so two novedades cannot share a component GUID.
			Indexes.Add(new ModelIndex("NOVEDAD_COMPONENTE_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(){
					"CLASSGUID"}
			});
			Indexes.Add(new ModelIndex("PK_NOVEDAD_COMPONENTE")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>(){
					"ID_NOVEDAD_COMPONENTE"}
			});

			// Foreign Keys
			ForeignKeys.Add(new ModelForeignKey("FK_NOVEDAD_COMPONENTE_NOVEDAD_COMPONENTE_NOVEDAD")
			{
				ReferencedTableName = "NOVEDAD",
				Columns = new List<ModelForeignKeyColumn>(){
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_NOVEDAD",
						ReferencedColumnName = "ID_NOVEDAD"
					}}
			});
        }
    }
}
