/*
 * Describes the table TRA15 with four columns and two indexes, registered with the ModelTable base
 * under that name.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1000000.Tables{
	public class TRA15 : ModelTable {  

		public TRA15() : base("TRA15"){

			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
			Columns.Add(new ModelColumn("ID_TRA15"){SystemTypeId=56, MaxLength=4, IsNullable=false});
			Columns.Add(new ModelColumn("PROXIMO"){SystemTypeId=167, MaxLength=13, IsNullable=true});
			Columns.Add(new ModelColumn("TIPO_ASOC"){SystemTypeId=167, MaxLength=3, IsNullable=false});


			// IX_0 makes the required TIPO_ASOC unique, so each value matches at most one row;
			// PROXIMO is neither required nor indexed.
			Indexes.Add(new ModelIndex("IX_0"){ IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns = new List<string>{ "TIPO_ASOC" } } );
			Indexes.Add(new ModelIndex("PK_TRA15"){ IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns = new List<string>{ "ID_TRA15" } } );
		}
	
	}

}
