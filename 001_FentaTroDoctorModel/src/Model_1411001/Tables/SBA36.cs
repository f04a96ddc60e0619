/*
 * Declares the SBA36 table with five columns, a primary key on ID_SBA36 and a unique IX_0 over
 * COD_CUENTA then ESTADO. All columns except FILLER are non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class SBA36 : ModelTable
	{
		public SBA36() : base("SBA36")
		{
			this.Columns.Add(new ModelColumn("COD_CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable= false });
			this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable= false });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable= true });
			this.Columns.Add(new ModelColumn("ID_SBA36") { SystemTypeId = 56, MaxLength = 4, IsNullable= false });
			this.Columns.Add(new ModelColumn("SUBESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable= false });
			// SUBESTADO is left out of the key, so each COD_CUENTA and ESTADO pair holds exactly
			// one SUBESTADO value. For example, account 7 with ESTADO "A" cannot appear twice with
			// different SUBESTADO values.
			this.Indexes.Add(new ModelIndex("IX_0"){IsUnique= true, IsPrimaryKey= false, IndexType= 2, Columns=new List<string>{"COD_CUENTA","ESTADO"}});
			this.Indexes.Add(new ModelIndex("PK_SBA36"){IsUnique= true, IsPrimaryKey= true, IndexType= 1, Columns=new List<string>{"ID_SBA36"}});
		}
	}
}
