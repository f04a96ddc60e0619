/*
 * Describes the schema expected for table CTA29 via ModelTable. The constructor adds its columns,
 * then five secondary indexes and a clustered primary key. No foreign keys are declared. Each
 * column stores its SQL Server type id, byte length and nullability, and indexes name the columns
 * they cover. The five columns of the unique IX_0 reappear as the first five columns of CTA30's
 * unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class CTA29 : ModelTable
	{
		public CTA29()
			: base("CTA29")
		{


			// BARRA, COD_COMP, N_COMP, NRO_SUCURS and RENGLON are non-nullable, so every row has a
			// full value for the unique IX_0 key.
			this.Columns.Add(new ModelColumn("BARRA")
			{
				SystemTypeId = 52, // smallint(5)
				MaxLength = 2,
				IsNullable = false
			});

			this.Columns.Add(new ModelColumn("CANT_MONE")
			{
				SystemTypeId = 106, // decimal(106)
				MaxLength = 13,
				IsNullable = true
			});

			this.Columns.Add(new ModelColumn("CHEQUES")
			{
				SystemTypeId = 106, // decimal(106)
				MaxLength = 13,
				IsNullable = true
			});

			this.Columns.Add(new ModelColumn("CLASE")
			{
				SystemTypeId = 52, // smallint(5)
				MaxLength = 2,
				IsNullable = true
			});

			this.Columns.Add(new ModelColumn("COD_COMP")
			{
				SystemTypeId = 167, // varchar(167)
				MaxLength = 3,
				IsNullable = false
			});

			// COD_CTA is non-nullable. It leads IX_1 and IX_4 and is the second column of IX_2.
			this.Columns.Add(new ModelColumn("COD_CTA")
			{
				SystemTypeId = 62, // decimal(62)
				MaxLength = 8,
				IsNullable = false
			});

			this.Columns.Add(new ModelColumn("COD_OPERAC")
			{
				SystemTypeId = 167, // varchar(167)
				MaxLength = 2,
				IsNullable = true
			});

			this.Columns.Add(new ModelColumn("CONCILIADO")
			{
				SystemTypeId = 104, // bit(104)
				MaxLength = 1,
				IsNullable = true
			});

			this.Columns.Add(new ModelColumn("COTIZ_MONE")
			{
				SystemTypeId = 106, // decimal(106)
				MaxLength = 13,
				IsNullable = true
			});

			// D_H and VA_DIRECTO each hold one character. No rule in this model limits which
			// character is stored.
			this.Columns.Add(new ModelColumn("D_H")
			{
				SystemTypeId = 167, // varchar(167)
				MaxLength = 1,
				IsNullable = true
			});

			this.Columns.Add(new ModelColumn("EFECTIVO")
			{
				SystemTypeId = 106, // decimal(106)
				MaxLength = 13,
				IsNullable = true
			});

			this.Columns.Add(new ModelColumn("FECHA")
			{
				SystemTypeId = 61, // datetime(61)
				MaxLength = 8,
				IsNullable = false
			});

			this.Columns.Add(new ModelColumn("FECHA_CONC")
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

			this.Columns.Add(new ModelColumn("ID_CTA29")
			{
				SystemTypeId = 56, // int(56)
				MaxLength = 4,
				IsNullable = false
			});

			this.Columns.Add(new ModelColumn("ID_GVA81")
			{
				SystemTypeId = 56, // int(56)
				MaxLength = 4,
				IsNullable = true
			});

			this.Columns.Add(new ModelColumn("LEYENDA")
			{
				SystemTypeId = 167, // varchar(167)
				MaxLength = 40,
				IsNullable = true
			});

			this.Columns.Add(new ModelColumn("MONTO")
			{
				SystemTypeId = 106, // decimal(106)
				MaxLength = 13,
				IsNullable = true
			});

			this.Columns.Add(new ModelColumn("N_COMP")
			{
				SystemTypeId = 167, // varchar(167)
				MaxLength = 13,
				IsNullable = false
			});

			this.Columns.Add(new ModelColumn("NRO_SUCURS")
			{
				SystemTypeId = 52, // smallint(5)
				MaxLength = 2,
				IsNullable = false
			});

			this.Columns.Add(new ModelColumn("RENGLON")
			{
				SystemTypeId = 52, // smallint(5)
				MaxLength = 2,
				IsNullable = false
			});

			this.Columns.Add(new ModelColumn("UNIDADES")
			{
				SystemTypeId = 106, // decimal(106)
				MaxLength = 13,
				IsNullable = true
			});

			this.Columns.Add(new ModelColumn("VA_DIRECTO")
			{
				SystemTypeId = 167, // varchar(167)
				MaxLength = 1,
				IsNullable = true
			});



			// IX_0 is the only unique index apart from the primary key.
			this.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2, // NONCLUSTERED
				Columns = new List<string>()
				{
					"COD_COMP",
					"N_COMP",
					"BARRA",
					"NRO_SUCURS",
					"RENGLON"
				}
			});

			// IX_1 and IX_2 both cover COD_CTA and FECHA, but in opposite order. A search that
			// fixes only COD_CTA can seek IX_1, and one that fixes only FECHA can seek IX_2.
			this.Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, // NONCLUSTERED
				Columns = new List<string>()
				{
					"COD_CTA",
					"FECHA",
					"COD_COMP",
					"N_COMP",
					"BARRA",
					"NRO_SUCURS"
				}
			});

			this.Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, // NONCLUSTERED
				Columns = new List<string>()
				{
					"FECHA",
					"COD_CTA"
				}
			});

			// IX_3 leads with COD_OPERAC, which is nullable, followed by FECHA.
			this.Indexes.Add(new ModelIndex("IX_3")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, // NONCLUSTERED
				Columns = new List<string>()
				{
					"COD_OPERAC",
					"FECHA"
				}
			});

			// FECHA_CONC is nullable and sits between COD_CTA and FECHA. Within one COD_CTA,
			// entries are ordered by FECHA_CONC before FECHA, and null FECHA_CONC values fall
			// together.
			this.Indexes.Add(new ModelIndex("IX_4")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, // NONCLUSTERED
				Columns = new List<string>()
				{
					"COD_CTA",
					"FECHA_CONC",
					"FECHA"
				}
			});

			// The clustered primary key is on ID_CTA29 alone.
			this.Indexes.Add(new ModelIndex("PK_CTA29")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1, // CLUSTERED
				Columns = new List<string>()
				{
					"ID_CTA29"
				}
			});
		}
	}
}
