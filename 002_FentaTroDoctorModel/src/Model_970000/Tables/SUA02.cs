/*
 * Declares SUA02 with thirteen columns, three secondary indexes and the primary key. All of them
 * are built from literals and added to the collections inherited from ModelTable after the name is
 * passed to base.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables {
	public class SUA02 : ModelTable {
		public SUA02() : base("SUA02") {
			// AFEC_788, AFEC_GAN and AFEC_SIJP share SystemTypeId 104 with MaxLength 1, the same
			// declaration as HABITUAL and EXPORTADO in the other tables here.
			Columns.Add(new ModelColumn("AFEC_788"){SystemTypeId = 104,MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("AFEC_GAN"){SystemTypeId = 104,MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("AFEC_SIJP"){SystemTypeId = 104,MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CLASIFSIJP"){SystemTypeId = 52,MaxLength = 2, IsNullable = true});
			// COD_CON and ID_SUA02 are the only non-nullable columns. COD_CON backs the unique
			// IX_0, so each of its values may appear in only one row.
			Columns.Add(new ModelColumn("COD_CON"){SystemTypeId = 52,MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("COD_FOR"){SystemTypeId = 52,MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("DESCRIP"){SystemTypeId = 167,MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_SUA02"){SystemTypeId = 56,MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106,MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PAGO_CAJER"){SystemTypeId = 167,MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("PIC_CAN"){SystemTypeId = 167,MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("PORCENT"){SystemTypeId = 106,MaxLength = 13, IsNullable = true});

			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CON"}});
			// IX_1 and IX_2 are non-unique over the nullable COD_FOR and DESCRIP columns. Several
			// rows may share a COD_FOR or identical DESCRIP text, or leave either one null.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_FOR"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"DESCRIP"}});
			Indexes.Add(new ModelIndex("PK_SUA02"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_SUA02"}});
		}
	}
}
