
/*
 * Declares the TRA60 table, nine columns with two separate unique keys, COD_MONEDA and COD_TRA60,
 * beside the ID_TRA60 primary key.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
	public class TRA60 : ModelTable
	{
		public TRA60() : base("TRA60")
		{
			Columns.Add(new ModelColumn("COD_MONEDA"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			Columns.Add(new ModelColumn("COD_TRA60"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("COTIZ_MON"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_MON"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			// FECHA_ACT and HORA_ACT split a date and a length-6 time value in the same way as
			// FECHA_HAST and HORA_HASTA in TRA56, but both are nullable here.
			Columns.Add(new ModelColumn("FECHA_ACT"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("HORA_ACT"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TRA60"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("SIGLA_MON"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});

			// COD_MONEDA and COD_TRA60 are each unique on their own, so a new row must differ from
			// every existing row in both columns; DESC_MON in IX_1 may repeat.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_MONEDA"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"DESC_MON"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_TRA60"}});
			Indexes.Add(new ModelIndex("PK_TRA60"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TRA60"}});
		}
	}
}
