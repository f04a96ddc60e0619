/*
 * Defines the CPA105 table: four columns, a primary key on ID_CPA105 and a unique index on the
 * pair COD_PER and USUARIO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class CPA105 : ModelTable
	{
		public CPA105() : base("CPA105")
		{
			this.Columns.Add(new ModelColumn("COD_PER"){ SystemTypeId = 167, MaxLength = 6, IsNullable = false});
			this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_CPA105"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("USUARIO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = false});
			// Both IX_0 columns are non-nullable, so the same COD_PER may repeat only with a
			// different USUARIO.
			this.Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_PER", "USUARIO"}});
			this.Indexes.Add(new ModelIndex("PK_CPA105"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA105"}});
		}
	}
}
