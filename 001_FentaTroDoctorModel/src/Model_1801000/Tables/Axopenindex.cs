/*
 * Declares the Axopenindex table for the model: three columns keyed by the required integer
 * Id_axopenindex, plus a flag that marks the whole table as excluded.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class Axopenindex : ModelTable
    {
        public Axopenindex()
            :base("Axopenindex")
        {
            // This is the only table in these files that sets ExcludedTable.
            this.ExcludedTable=true;

			this.Columns.Add(new ModelColumn("Campo") { SystemTypeId=167, MaxLength=100, IsNullable=true });
			this.Columns.Add(new ModelColumn("Id_axopenindex") { SystemTypeId=56, MaxLength=4, IsNullable=false });
			this.Columns.Add(new ModelColumn("Tabla") { SystemTypeId=167, MaxLength=100, IsNullable=true });

			this.Indexes.Add(new ModelIndex("Pk_axopenindex") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>{ "Id_axopenindex" } });
		}
	}
}
