/*
 * Describes the table TRA122 for the model. The constructor names it through the ModelTable base
 * and registers its columns and indexes in the inherited lists.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1000000.Tables{
	public class TRA122 : ModelTable {  

		public TRA122() : base("TRA122"){

			// Apart from the ID, COD_CTA is the only required column, and it leads both unique
			// indexes below.
			Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId=62, MaxLength=8, IsNullable=false});
			Columns.Add(new ModelColumn("COD_MONTO"){SystemTypeId=52, MaxLength=2, IsNullable=true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
			Columns.Add(new ModelColumn("HABITUAL"){SystemTypeId=104, MaxLength=1, IsNullable=true});
			Columns.Add(new ModelColumn("ID_TRA122"){SystemTypeId=56, MaxLength=4, IsNullable=false});
			Columns.Add(new ModelColumn("IMAGEN"){SystemTypeId=167, MaxLength=255, IsNullable=true});
			Columns.Add(new ModelColumn("MONTO"){SystemTypeId=106, MaxLength=13, IsNullable=true});
			Columns.Add(new ModelColumn("ORDEN"){SystemTypeId=52, MaxLength=2, IsNullable=true});


			// IX_0 is the only index led by MONTO, and it is not unique.
			Indexes.Add(new ModelIndex("IX_0"){ IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>{ "MONTO", "COD_MONTO", "COD_CTA" } } );
			// IX_1 and IX_2 mean that two rows with the same COD_CTA cannot share a COD_MONTO or
			// an ORDEN.
			Indexes.Add(new ModelIndex("IX_1"){ IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns = new List<string>{ "COD_CTA", "COD_MONTO" } } );
			Indexes.Add(new ModelIndex("IX_2"){ IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns = new List<string>{ "COD_CTA", "ORDEN" } } );
			Indexes.Add(new ModelIndex("IX_3"){ IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>{ "COD_MONTO" } } );
			Indexes.Add(new ModelIndex("PK_TRA122"){ IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns = new List<string>{ "ID_TRA122" } } );
		}
	
	}

}
