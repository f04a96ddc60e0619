/*
 * Defines the TRA119 table. It carries the same CANT_MONE, COD_CTA, COTIZ_MONE, MONTO and UNIDADES
 * columns as TRA118, with matching type ids, lengths and nullability, but has ID_AUDITO and
 * TIPO_MOV in place of the COD_COMP triple.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables {
	// TRA119
	public class TRA119 : ModelTable {
		public TRA119() : base("TRA119") {
			Columns.Add(new ModelColumn("CANT_MONE")							{ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("COD_CTA")								{ SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("COTIZ_MONE")							{ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER")								{ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_AUDITO")							{ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TRA119")							{ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MONTO")								{ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_MOV")								{ SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("UNIDADES")								{ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			// Apart from the primary key, the only index is the non-unique IX_0 on the nullable
			// ID_AUDITO. As a result, no declared index stops two rows from repeating the same
			// values.
			Indexes.Add(new ModelIndex("IX_0")									{ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_AUDITO" } });
			Indexes.Add(new ModelIndex("PK_TRA119")								{ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TRA119" } });
		}
	}
}
