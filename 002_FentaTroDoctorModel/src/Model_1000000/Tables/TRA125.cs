/*
 * Describes the table TRA125. The constructor passes its name to ModelTable and adds twelve
 * columns and two indexes to the inherited lists.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1000000.Tables{
	public class TRA125 : ModelTable {  

		public TRA125() : base("TRA125"){

			// Every column except ID_TRA125 is nullable, COD_CTA included, even though IX_0 makes
			// COD_CTA unique.
			Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId=62, MaxLength=8, IsNullable=true});
			// DESDE_FECHA and HASTA_FECHA share type id 61 and length 8, as FECHA_R does in
			// TRA121.
			Columns.Add(new ModelColumn("DESDE_FECHA"){SystemTypeId=61, MaxLength=8, IsNullable=true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=100, IsNullable=true});
			Columns.Add(new ModelColumn("HASTA_FECHA"){SystemTypeId=61, MaxLength=8, IsNullable=true});
			Columns.Add(new ModelColumn("ID_TRA125"){SystemTypeId=56, MaxLength=4, IsNullable=false});
			// The _EXCEPCION and _HABITUAL columns come in matching pairs. Both IMPORTE pairs and
			// both PORCENTAJE pairs use type id 106 and length 13, and both TIPO_TOPE columns have
			// length 1.
			Columns.Add(new ModelColumn("IMPORTE_TOPE_EXCEPCION"){SystemTypeId=106, MaxLength=13, IsNullable=true});
			Columns.Add(new ModelColumn("IMPORTE_TOPE_HABITUAL"){SystemTypeId=106, MaxLength=13, IsNullable=true});
			Columns.Add(new ModelColumn("PORCENTAJE_TOPE_EXCEPCION"){SystemTypeId=106, MaxLength=13, IsNullable=true});
			Columns.Add(new ModelColumn("PORCENTAJE_TOPE_HABITUAL"){SystemTypeId=106, MaxLength=13, IsNullable=true});
			Columns.Add(new ModelColumn("TIPO_FECHA"){SystemTypeId=167, MaxLength=4, IsNullable=true});
			Columns.Add(new ModelColumn("TIPO_TOPE_EXCEPCION"){SystemTypeId=167, MaxLength=1, IsNullable=true});
			Columns.Add(new ModelColumn("TIPO_TOPE_HABITUAL"){SystemTypeId=167, MaxLength=1, IsNullable=true});


			Indexes.Add(new ModelIndex("IX_0"){ IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns = new List<string>{ "COD_CTA" } } );
			Indexes.Add(new ModelIndex("PK_TRA125"){ IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns = new List<string>{ "ID_TRA125" } } );
		}
	
	}

}
