/*
 * Declares the BCA06 table: company registration details, namely name, address, activity code and
 * description, two dates and a registry number, keyed by ID_BCA06. Every column except the key
 * allows nulls.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class BCA06 : ModelTable
    {
        public BCA06()
            :base("BCA06")
        {


			this.Columns.Add(new ModelColumn("COD_ACTIVI") { SystemTypeId=167, MaxLength=6, IsNullable=true });
			this.Columns.Add(new ModelColumn("DESC_ACTIV") { SystemTypeId=167, MaxLength=50, IsNullable=true });
			this.Columns.Add(new ModelColumn("DOMICILIO") { SystemTypeId=167, MaxLength=50, IsNullable=true });
			this.Columns.Add(new ModelColumn("DURACION") { SystemTypeId=61, MaxLength=8, IsNullable=true });
			this.Columns.Add(new ModelColumn("FECHA_INSC") { SystemTypeId=61, MaxLength=8, IsNullable=true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true });
			this.Columns.Add(new ModelColumn("ID_BCA06") { SystemTypeId=56, MaxLength=4, IsNullable=false });
			this.Columns.Add(new ModelColumn("N_REGISTRO") { SystemTypeId=62, MaxLength=8, IsNullable=true });
			this.Columns.Add(new ModelColumn("RAZON_SOCI") { SystemTypeId=167, MaxLength=50, IsNullable=true });

			// The primary key is the only index, so no other column is kept unique or indexed for
			// lookup.
			this.Indexes.Add(new ModelIndex("PK_BCA06") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>{ "ID_BCA06" } });
		}
	}
}
