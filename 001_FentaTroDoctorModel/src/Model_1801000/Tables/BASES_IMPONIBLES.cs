/*
 * Declares BASES_IMPONIBLES as a table of three required amounts of the same type. Each set of
 * amounts is tied to a required start date in FECHA_DESDE_BASES_IMPONIBLES and keyed by
 * ID_BASES_IMPONIBLES.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class BASES_IMPONIBLES : ModelTable
    {
        public BASES_IMPONIBLES()
            :base("BASES_IMPONIBLES")
        {


			this.Columns.Add(new ModelColumn("BASE_IMPONIBLE_1") { SystemTypeId=60, MaxLength=8, IsNullable=false });
			this.Columns.Add(new ModelColumn("BASE_IMPONIBLE_4") { SystemTypeId=60, MaxLength=8, IsNullable=false });
			this.Columns.Add(new ModelColumn("BASE_IMPONIBLE_5") { SystemTypeId=60, MaxLength=8, IsNullable=false });
			this.Columns.Add(new ModelColumn("FECHA_DESDE_BASES_IMPONIBLES") { SystemTypeId=61, MaxLength=8, IsNullable=false });
			this.Columns.Add(new ModelColumn("ID_BASES_IMPONIBLES") { SystemTypeId=56, MaxLength=4, IsNullable=false });

			this.Indexes.Add(new ModelIndex("PK_BASES_IMPONIBLES") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>{ "ID_BASES_IMPONIBLES" } });
			// This index is unique on the start date alone, so no two rows can share a
			// FECHA_DESDE_BASES_IMPONIBLES value.
			this.Indexes.Add(new ModelIndex("UK_BASES_IMPONIBLES_FECHA_DESDE_BASES_IMPONIBLES") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{ "FECHA_DESDE_BASES_IMPONIBLES" } });
		}
	}
}
