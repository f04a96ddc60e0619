/*
 * Describes the CONCEPTO_CP table to the model. The constructor passes the table name to
 * ModelTable. It then fills the inherited Columns, Indexes and ForeignKeys collections in that
 * order, with four columns, three indexes and one foreign key to CUENTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class CONCEPTO_CP : ModelTable
	{
		public CONCEPTO_CP() : base(name:"CONCEPTO_CP")
		{
			Columns.Add(new ModelColumn(name:"COD_CPA45")
			{
				SystemTypeId =167
				,MaxLength=10
				,IsNullable = false
			});
			Columns.Add(new ModelColumn(name:"FILLER")
			{
				SystemTypeId =167
				,MaxLength=1000
				,IsNullable = true
			});
			Columns.Add(new ModelColumn(name:"ID_CONCEPTO_CP")
			{
				SystemTypeId =56
				,MaxLength=4
				,IsNullable = false
			});
			Columns.Add(new ModelColumn(name:"ID_CUENTA")
			{
				SystemTypeId =56
				,MaxLength=4
				,IsNullable = true
			});
			// COD_CPA45 is non-nullable and unique, so each row carries a distinct code alongside
			// its ID_CONCEPTO_CP key.
			Indexes.Add(new ModelIndex(name:"CONCEPTO_CP_UK")
			{
				IsUnique=true
				,IsPrimaryKey=false
				,IndexType=2
				,Columns=new List<string>() { "COD_CPA45" }
			});
			Indexes.Add(new ModelIndex(name:"CONCEPTO_CUENTA_FK")
			{
				IsUnique=false
				,IsPrimaryKey=false
				,IndexType=2
				,Columns=new List<string>() { "ID_CUENTA" }
			});
			Indexes.Add(new ModelIndex(name:"PK_CONCEPTO_CP")
			{
				IsUnique=true
				,IsPrimaryKey=true
				,IndexType=1
				,Columns=new List<string>() { "ID_CONCEPTO_CP" }
			});
			// ID_CUENTA is nullable, so a row may have no CUENTA at all; when it is set, the value
			// must match an ID_CUENTA in CUENTA.
			ForeignKeys.Add(new ModelForeignKey(name:"FK_CONCEPTO_CP_CUENTA")
			{
				ReferencedTableName = "CUENTA"
				,Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_CUENTA"
						,ReferencedColumnName = "ID_CUENTA"
					}
				}
			});
		}
	}
}
