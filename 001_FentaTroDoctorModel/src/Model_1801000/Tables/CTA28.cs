/*
 * Describes the schema expected for table CTA28 through the ModelTable base. The constructor first
 * sets ExcludedTable. It then adds the columns, six secondary indexes and the clustered primary
 * key. Two of those indexes also carry ExcludedIndex. The flags are plain settings on the model
 * objects, and every column and index is still defined in full. Columns keep their SQL Server type
 * id, byte length and nullability, and indexes name columns by string.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class CTA28 : ModelTable
	{
		/// <summary>
		/// The order inside the body is: table flag, then columns, then indexes.
		/// </summary>
		public CTA28()
			: base("CTA28")
		{

			// ExcludedTable is the only table-level flag set in these files, and it is set before
			// any column is added.
			this.ExcludedTable = true;


			// BARRA, COD_COMP, N_COMP and NRO_SUCURS are all non-nullable. Together they form the
			// key of the unique IX_0 below.
			this.Columns.Add(new ModelColumn("BARRA")
			{
				SystemTypeId = 52, // smallint(5)
				MaxLength = 2,
				IsNullable = false
			});

			this.Columns.Add(new ModelColumn("CERRADO")
			{
				SystemTypeId = 104, // bit(104)
				MaxLength = 1,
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

			this.Columns.Add(new ModelColumn("CONCEPTO")
			{
				SystemTypeId = 167, // varchar(167)
				MaxLength = 30,
				IsNullable = true
			});

			this.Columns.Add(new ModelColumn("COTIZACION")
			{
				SystemTypeId = 106, // decimal(106)
				MaxLength = 13,
				IsNullable = true
			});

			this.Columns.Add(new ModelColumn("EXTERNO")
			{
				SystemTypeId = 104, // bit(104)
				MaxLength = 1,
				IsNullable = true
			});

			this.Columns.Add(new ModelColumn("FECHA")
			{
				SystemTypeId = 61, // datetime(61)
				MaxLength = 8,
				IsNullable = false
			});

			this.Columns.Add(new ModelColumn("FECHA_IMPO")
			{
				SystemTypeId = 61, // datetime(61)
				MaxLength = 8,
				IsNullable = true
			});

			this.Columns.Add(new ModelColumn("FECHA_ING")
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

			this.Columns.Add(new ModelColumn("HORA_IMPO")
			{
				SystemTypeId = 167, // varchar(167)
				MaxLength = 4,
				IsNullable = true
			});

			// HORA_ING allows 6 characters, while HORA_IMPO allows only 4.
			this.Columns.Add(new ModelColumn("HORA_ING")
			{
				SystemTypeId = 167, // varchar(167)
				MaxLength = 6,
				IsNullable = true
			});

			this.Columns.Add(new ModelColumn("ID_CTA28")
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

			// LOTE is non-nullable here, although the LOTE column of CTA27 accepts null. LOTE_ANU
			// has the same type and length but may be empty.
			this.Columns.Add(new ModelColumn("LOTE")
			{
				SystemTypeId = 62, // decimal(62)
				MaxLength = 8,
				IsNullable = false
			});

			this.Columns.Add(new ModelColumn("LOTE_ANU")
			{
				SystemTypeId = 62, // decimal(62)
				MaxLength = 8,
				IsNullable = true
			});

			this.Columns.Add(new ModelColumn("N_COMP")
			{
				SystemTypeId = 167, // varchar(167)
				MaxLength = 13,
				IsNullable = false
			});

			// N_INTERNO is non-nullable and forms IX_2 together with NRO_SUCURS. CTA31 declares
			// the same pair as a unique index, but here the pair is not unique.
			this.Columns.Add(new ModelColumn("N_INTERNO")
			{
				SystemTypeId = 62, // decimal(62)
				MaxLength = 8,
				IsNullable = false
			});

			this.Columns.Add(new ModelColumn("NRO_SUCURS")
			{
				SystemTypeId = 52, // smallint(5)
				MaxLength = 2,
				IsNullable = false
			});

			this.Columns.Add(new ModelColumn("PASE")
			{
				SystemTypeId = 104, // bit(104)
				MaxLength = 1,
				IsNullable = true
			});

			this.Columns.Add(new ModelColumn("SITUACION")
			{
				SystemTypeId = 167, // varchar(167)
				MaxLength = 1,
				IsNullable = true
			});

			this.Columns.Add(new ModelColumn("TERMINAL")
			{
				SystemTypeId = 167, // varchar(167)
				MaxLength = 255,
				IsNullable = true
			});

			this.Columns.Add(new ModelColumn("USUARIO")
			{
				SystemTypeId = 167, // varchar(167)
				MaxLength = 30,
				IsNullable = true
			});



			// IX_0 and IX_1 are the only indexes in this table with ExcludedIndex set. IX_0
			// declares the four columns COD_COMP, N_COMP, BARRA and NRO_SUCURS unique as a group.
			this.Indexes.Add(new ModelIndex("IX_0")
			{
				ExcludedIndex = true,
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2, // NONCLUSTERED
				Columns = new List<string>()
				{
					"COD_COMP",
					"N_COMP",
					"BARRA",
					"NRO_SUCURS"
				}
			});

			// IX_1 repeats IX_0's columns behind a leading FECHA, so its entries are ordered by
			// date first. It is not unique.
			this.Indexes.Add(new ModelIndex("IX_1")
			{
				ExcludedIndex = true,
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, // NONCLUSTERED
				Columns = new List<string>()
				{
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
					"N_INTERNO",
					"NRO_SUCURS"
				}
			});

			// IX_3, IX_4 and IX_5 each pair a date with its separate time string: FECHA_ING with
			// HORA_ING, and FECHA_IMPO with HORA_IMPO.
			this.Indexes.Add(new ModelIndex("IX_3")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, // NONCLUSTERED
				Columns = new List<string>()
				{
					"FECHA_ING",
					"HORA_ING"
				}
			});

			// IX_4 leads with NRO_SUCURS and IX_5 leads with LOTE. Each therefore supports a seek
			// on a different one of the two columns they share.
			this.Indexes.Add(new ModelIndex("IX_4")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, // NONCLUSTERED
				Columns = new List<string>()
				{
					"NRO_SUCURS",
					"LOTE",
					"FECHA_ING",
					"HORA_ING"
				}
			});

			this.Indexes.Add(new ModelIndex("IX_5")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, // NONCLUSTERED
				Columns = new List<string>()
				{
					"LOTE",
					"NRO_SUCURS",
					"FECHA_IMPO",
					"HORA_IMPO"
				}
			});

			// The clustered primary key is on ID_CTA28 alone, which is separate from the
			// multi-column keys above.
			this.Indexes.Add(new ModelIndex("PK_CTA28")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1, // CLUSTERED
				Columns = new List<string>()
				{
					"ID_CTA28"
				}
			});
		}
	}
}
