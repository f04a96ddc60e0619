/*
 * Describes table TRA113 as thirteen columns and three indexes. A five-column unique index ties
 * each row to FECHA_COM, COD_TURNO, COD_CAJA, T_COMP and N_COMP.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class TRA113 : ModelTable
	{
		public TRA113() : base("TRA113")
		{
			this.Columns.Add(new ModelColumn("COD_CAJA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("COD_TURNO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			// Every column here is non-null except FILLER. FECH_C_NUE, FECHA and FECHA_COM share
			// type id 61 with MaxLength 8, and TURNO_NUE matches COD_TURNO at type id 52.
			this.Columns.Add(new ModelColumn("FECH_C_NUE"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("FECHA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("FECHA_COM"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("HORA"){ SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_TRA113"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("N_COMP"){ SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			this.Columns.Add(new ModelColumn("T_COMP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			this.Columns.Add(new ModelColumn("TERMINAL"){ SystemTypeId = 167, MaxLength = 20, IsNullable = false });
			this.Columns.Add(new ModelColumn("TURNO_NUE"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("USUARIO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = false });
			// Uniqueness applies only to all five columns together. For example, two rows with
			// equal FECHA_COM, COD_TURNO, COD_CAJA and T_COMP are allowed when N_COMP differs,
			// such as one ending in 1 and one in 2.
			this.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string> { "FECHA_COM", "COD_TURNO", "COD_CAJA", "T_COMP", "N_COMP" }
			});
			// IX_1 is non-unique over FECHA and HORA, so several rows may carry the same FECHA and
			// the same six-character HORA value.
			this.Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string> { "FECHA", "HORA" }
			});
			this.Indexes.Add(new ModelIndex("PK_TRA113")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string> { "ID_TRA113" }
			});
		}
	}
}
