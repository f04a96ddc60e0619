/*
 * Models the MULTITABLA table. The constructor names it in the ModelTable base and adds four
 * columns plus two unique indexes, with the integer ID as the clustered primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class MULTITABLA : ModelTable
    {		
		public MULTITABLA() : base("MULTITABLA")
		{
			// Columns
			Columns.Add(new ModelColumn("COD_MULTITABLA")
			{
					SystemTypeId = 167, // [varchar]
					MaxLength = 10,
					IsNullable = false
			});
			Columns.Add(new ModelColumn("DESC_MULTITABLA")
			{
					SystemTypeId = 167, // [varchar]
					MaxLength = 40,
					IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_MULTITABLA")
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
			// The required COD_MULTITABLA is also unique, so each row's code of up to ten
			// characters differs from every other row's code.
			Indexes.Add(new ModelIndex("MULTITABLA_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(){
					"COD_MULTITABLA"}
			});
			Indexes.Add(new ModelIndex("PK_MULTITABLA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>(){
					"ID_MULTITABLA"}
			});
        }
    }
}
