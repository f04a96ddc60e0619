/*
 * Declares CONCEPTO_SUBTIPO, a link table with only two columns, ID_CONCEPTO and COD_SUBTIPO.
 * Together they form the primary key, and each references another table: CONCEPTO by id and
 * SUBTIPO by code.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class CONCEPTO_SUBTIPO : ModelTable
	{
		public CONCEPTO_SUBTIPO() : base(name:"CONCEPTO_SUBTIPO")
		{
			Columns.Add(new ModelColumn(name:"COD_SUBTIPO")
			{
				SystemTypeId =167
				,MaxLength=10
				,IsNullable = false
			});
			Columns.Add(new ModelColumn(name:"ID_CONCEPTO")
			{
				SystemTypeId =56
				,MaxLength=4
				,IsNullable = false
			});
			Indexes.Add(new ModelIndex(name:"CONCEPTOS_SUBTIPOS_FK")
			{
				IsUnique=false
				,IsPrimaryKey=false
				,IndexType=2
				,Columns=new List<string>() { "COD_SUBTIPO" }
			});
			Indexes.Add(new ModelIndex(name:"CONCEPTOS_SUBTIPOS2_FK")
			{
				IsUnique=false
				,IsPrimaryKey=false
				,IndexType=2
				,Columns=new List<string>() { "ID_CONCEPTO" }
			});
			// The key lists ID_CONCEPTO before COD_SUBTIPO, the reverse of the column order. A
			// concept may carry many subtypes, but each pair appears only once.
			Indexes.Add(new ModelIndex(name:"PK_CONCEPTO_SUBTIPO")
			{
				IsUnique=true
				,IsPrimaryKey=true
				,IndexType=1
				,Columns=new List<string>() { "ID_CONCEPTO", "COD_SUBTIPO" }
			});
			// This key ties ID_CONCEPTO to CONCEPTO. The next one ties COD_SUBTIPO to SUBTIPO and
			// joins on a code column rather than an id column.
			ForeignKeys.Add(new ModelForeignKey(name:"FK_CONCEPTO_SUBTIPO_SUBTIPO")
			{
				ReferencedTableName = "CONCEPTO"
				,Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_CONCEPTO"
						,ReferencedColumnName = "ID_CONCEPTO"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey(name:"FK_SUBTIPO_CONCEPTOS_SUBTIPOS")
			{
				ReferencedTableName = "SUBTIPO"
				,Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "COD_SUBTIPO"
						,ReferencedColumnName = "COD_SUBTIPO"
					}
				}
			});
		}
	}
}
