/*
 * Describes table GVA04 as a ModelTable with fifteen columns and three indexes, and no foreign
 * keys. The constructor fills the inherited Columns and Indexes collections by name. Only ID_GVA04
 * is non-nullable, so every other column may be empty in a row.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class GVA04 : ModelTable
	{
		public GVA04() : base("GVA04")
		{
			Columns.Add(new ModelColumn("CANT_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
			// Type 62 is float, an approximate binary number stored in 8 bytes. COD_CTA values are
			// not held exactly the way the decimal columns are.
			Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true }); // float
			Columns.Add(new ModelColumn("CONCEP_ASI") { SystemTypeId = 167, MaxLength = 30, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("CONCEP_MOV") { SystemTypeId = 167, MaxLength = 30, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("COTIZ_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
			Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
			Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
			// Type 61 is datetime, with a fixed 8-byte storage size.
			Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); // datetime
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("ID_GVA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // int
			Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); // bit
			Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
			Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); // smallint
			Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); // smallint
			Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal


			// IX_0 leads with FECHA_AS, so it cannot serve a search on NUMERO alone. IX_1 covers
			// that case.
			Indexes.Add(new ModelIndex("IX_0"){
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, // NONCLUSTERED
				Columns = new List<string>(new string[]{
					"FECHA_AS",
					"NUMERO"

				})
			});

			Indexes.Add(new ModelIndex("IX_1"){
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, // NONCLUSTERED
				Columns = new List<string>(new string[]{
					"NUMERO"

				})
			});

			// Clustered primary key on ID_GVA04. Rows are stored in that order and each value
			// appears once.
			Indexes.Add(new ModelIndex("PK_GVA04"){
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1, // CLUSTERED
				Columns = new List<string>(new string[]{
					"ID_GVA04"

				})
			});

		}
	}
}
