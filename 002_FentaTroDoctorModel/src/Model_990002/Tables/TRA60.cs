/*
 * Defines the TRA60 model, with ten columns keyed three ways: ID_TRA60 as the primary key, and
 * COD_MONEDA and COD_TRA60 each declared unique on its own.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class TRA60 : ModelTable
	{ 
		public TRA60() : base("TRA60")
		{
			// COD_MONEDA (MaxLength 3) and COD_TRA60 (MaxLength 10) are the only required columns
			// besides ID_TRA60.
			Columns.Add(new ModelColumn("COD_MONEDA"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			Columns.Add(new ModelColumn("COD_TRA60"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("COTIZ_MON"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_MON"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			// FECHA_ACT and HORA_ACT use the same SystemTypeId and MaxLength pairs as FECHA_HAST
			// and HORA_HASTA in TRA56, but here both may be null.
			Columns.Add(new ModelColumn("FECHA_ACT"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("HORA_ACT"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TRA60"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("SIGLA_MON"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("VARIABLE_DE_IMPRESION"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_MONEDA"}});
			// IX_1 on DESC_MON is not unique, so two rows may carry the same DESC_MON while their
			// COD_MONEDA values differ.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"DESC_MON"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_TRA60"}});
			Indexes.Add(new ModelIndex("PK_TRA60"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_TRA60"}});
		}
	}
}
