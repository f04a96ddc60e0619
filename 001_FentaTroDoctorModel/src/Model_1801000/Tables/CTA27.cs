/*
 * Describes the schema expected for table CTA27. The constructor names the table through
 * ModelTable and adds its columns, one secondary index and the clustered primary key. No foreign
 * keys are declared. Columns keep their SQL Server type id, byte length and nullability, and the
 * indexes name them by string.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class CTA27 : ModelTable
	{
		public CTA27()
			: base("CTA27")
		{


			this.Columns.Add(new ModelColumn("COD_CLIPRO")
			{
				SystemTypeId = 167, // varchar(167)
				MaxLength = 6,
				IsNullable = true
			});

			this.Columns.Add(new ModelColumn("FECHA_EMIS")
			{
				SystemTypeId = 61, // datetime(61)
				MaxLength = 8,
				IsNullable = true
			});

			this.Columns.Add(new ModelColumn("FECHA_RECH")
			{
				SystemTypeId = 61, // datetime(61)
				MaxLength = 8,
				IsNullable = true
			});

			this.Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167, // varchar(167)
				MaxLength = 20,
				IsNullable = true
			});

			// HORA_RECH is kept apart from FECHA_RECH as a string of at most 4 characters. IX_0
			// places it right after FECHA_RECH so the two can be matched together.
			this.Columns.Add(new ModelColumn("HORA_RECH")
			{
				SystemTypeId = 167, // varchar(167)
				MaxLength = 4,
				IsNullable = true
			});

			// ID_CTA27 is the only non-nullable column in this table. It alone forms PK_CTA27.
			this.Columns.Add(new ModelColumn("ID_CTA27")
			{
				SystemTypeId = 56, // int(56)
				MaxLength = 4,
				IsNullable = false
			});

			this.Columns.Add(new ModelColumn("LOTE")
			{
				SystemTypeId = 62, // decimal(62)
				MaxLength = 8,
				IsNullable = true
			});

			this.Columns.Add(new ModelColumn("MODULO")
			{
				SystemTypeId = 167, // varchar(167)
				MaxLength = 1,
				IsNullable = true
			});

			this.Columns.Add(new ModelColumn("MOTIVO")
			{
				SystemTypeId = 167, // varchar(167)
				MaxLength = 40,
				IsNullable = true
			});

			this.Columns.Add(new ModelColumn("N_COMP")
			{
				SystemTypeId = 167, // varchar(167)
				MaxLength = 13,
				IsNullable = true
			});

			this.Columns.Add(new ModelColumn("NOM_CLIPRO")
			{
				SystemTypeId = 167, // varchar(167)
				MaxLength = 60,
				IsNullable = true
			});

			this.Columns.Add(new ModelColumn("SUCURSAL")
			{
				SystemTypeId = 52, // smallint(5)
				MaxLength = 2,
				IsNullable = true
			});

			this.Columns.Add(new ModelColumn("T_COMP")
			{
				SystemTypeId = 167, // varchar(167)
				MaxLength = 3,
				IsNullable = true
			});



			// IX_0 is not unique, and every column in it accepts null. A seek needs SUCURSAL
			// first, then LOTE, FECHA_RECH and HORA_RECH, with MODULO last.
			this.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, // NONCLUSTERED
				Columns = new List<string>()
				{
					"SUCURSAL",
					"LOTE",
					"FECHA_RECH",
					"HORA_RECH",
					"MODULO"
				}
			});

			this.Indexes.Add(new ModelIndex("PK_CTA27")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1, // CLUSTERED
				Columns = new List<string>()
				{
					"ID_CTA27"
				}
			});
		}
	}
}
