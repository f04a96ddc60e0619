/*
 * Models NOVEDAD_GRUPO, a link table with only two required integer columns that pairs NOVEDAD
 * rows with GRUPO_NOVEDAD rows. The composite primary key allows each pair once. Each side has its
 * own non-clustered index and its own foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class NOVEDAD_GRUPO : ModelTable
    {		
		public NOVEDAD_GRUPO() : base("NOVEDAD_GRUPO")
		{
			// Columns
			Columns.Add(new ModelColumn("ID_GRUPO_NOVEDAD")
			{
					SystemTypeId = 56, // [int]
					MaxLength = 4,
					IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_NOVEDAD")
			{
					SystemTypeId = 56, // [int]
					MaxLength = 4,
					IsNullable = false
			});
			Indexes.Add(new ModelIndex("NOVEDAD_GRUPO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(){
					"ID_GRUPO_NOVEDAD"}
			});
			Indexes.Add(new ModelIndex("NOVEDAD_GRUPO2_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(){
					"ID_NOVEDAD"}
			});
			// Example: novedad 5 can belong to groups 1 and 2, giving rows (5,1) and (5,2), but
			// adding (5,1) again breaks the key. The key leads with ID_NOVEDAD.
			Indexes.Add(new ModelIndex("PK_NOVEDAD_GRUPO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>(){
					"ID_NOVEDAD",
					"ID_GRUPO_NOVEDAD"}
			});

			// Foreign Keys
			ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_NOVEDAD")
			{
				ReferencedTableName = "NOVEDAD",
				Columns = new List<ModelForeignKeyColumn>(){
					new ModelForeignKeyColumn()
					{
						// This key, named FK_GRUPO_NOVEDAD, references NOVEDAD. The reference to
						// GRUPO_NOVEDAD is the next key, FK_NOVEDAD_GRUPO.
						ForeignKeyColumnName = "ID_NOVEDAD",
						ReferencedColumnName = "ID_NOVEDAD"
					}}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_NOVEDAD_GRUPO")
			{
				ReferencedTableName = "GRUPO_NOVEDAD",
				Columns = new List<ModelForeignKeyColumn>(){
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_GRUPO_NOVEDAD",
						ReferencedColumnName = "ID_GRUPO_NOVEDAD"
					}}
			});
        }
    }
}
