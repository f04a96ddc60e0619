/*
 * Describes the CTA_DEPOSITO table. The constructor registers four columns, a unique index on the
 * required COD_CTA_DEPOSITO (MaxLength 2), a non-unique index on DESC_CTA_DEPOSITO and the primary
 * key ID_CTA_DEPOSITO. CTA_DETALLE_COMANDA references that primary key through its optional
 * ID_CTA_DEPOSITO column.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables {

	using System.Collections.Generic;

	public class CTA_DEPOSITO : ModelTable {
		public CTA_DEPOSITO() : base("CTA_DEPOSITO") {
			Columns.Add(new ModelColumn("COD_CTA_DEPOSITO"){SystemTypeId = 167,MaxLength = 2,IsNullable = false});
			Columns.Add(new ModelColumn("DESC_CTA_DEPOSITO"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 100,IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_DEPOSITO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"COD_CTA_DEPOSITO"}});
			// DESC_CTA_DEPOSITO is nullable and indexed with IsUnique false, so repeated
			// descriptions are allowed.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"DESC_CTA_DEPOSITO"}});
			Indexes.Add(new ModelIndex("PK_CTA_DEPOSITO"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_CTA_DEPOSITO"}});
		}
	}

}
