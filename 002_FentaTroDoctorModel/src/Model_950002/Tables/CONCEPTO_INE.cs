/*
 * Declares the CONCEPTO_INE table: an ID key, a required code of MaxLength 2, and an optional
 * description and remarks. Only the primary key indexes it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class CONCEPTO_INE : ModelTable
	{
		public CONCEPTO_INE() : base(name:"CONCEPTO_INE")
		{
			Columns.Add(new ModelColumn(name:"COD_CONCEPTO_INE")
			{
				SystemTypeId =167
				,MaxLength=2
				,IsNullable = false
			});
			Columns.Add(new ModelColumn(name:"DESC_CONCEPTO_INE")
			{
				SystemTypeId =167
				,MaxLength=100
				,IsNullable = true
			});
			Columns.Add(new ModelColumn(name:"ID_CONCEPTO_INE")
			{
				SystemTypeId =56
				,MaxLength=4
				,IsNullable = false
			});
			Columns.Add(new ModelColumn(name:"OBSERVACIONES")
			{
				SystemTypeId =167
				,MaxLength=1000
				,IsNullable = true
			});
			// No unique index covers COD_CONCEPTO_INE, so, unlike several sibling tables, two rows
			// may share a code.
			Indexes.Add(new ModelIndex(name:"PK_CONCEPTO_INE")
			{
				IsUnique=true
				,IsPrimaryKey=true
				,IndexType=1
				,Columns=new List<string>() { "ID_CONCEPTO_INE" }
			});
		}
	}
}
