/*
 * Declares the MEDIDA_DSYNC table: four columns, DATE, ID, ISDELETE and STATE, plus one composite
 * index. No primary key or foreign key is declared for it.
 */
using System.Collections.Generic;
using FentaTro.Sql;
using FentaTro.Sql.Model;


namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class MEDIDA_DSYNC : ModelTable
	{
		public MEDIDA_DSYNC()
			: base("MEDIDA_DSYNC")
		{
			// This is the only table in this set that sets CopiarEmpresaBorrar to true.
			CopiarEmpresaBorrar = true;

			Columns.Add(new ModelColumn("DATE") {SystemTypeId = 61, MaxLength = 8});
			Columns.Add(new ModelColumn("ID") {SystemTypeId = 56, MaxLength = 4});
			Columns.Add(new ModelColumn("ISDELETE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("STATE") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});

			// Because ISDELETE comes before DATE, the index serves lookups that filter on ISDELETE
			// first.
			Indexes.Add(new ModelIndex("IX_MEDIDA_DSYNC") {IndexType = 2, Columns = new List<string> {"ISDELETE", "DATE"}});
		}
	}
}
