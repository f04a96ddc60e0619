/*
 * Declares the SBA07 table as data. The base receives the name "SBA07", the constructor adds
 * twenty-six column descriptors, and then it adds three indexes built from column-name strings.
 * The five non-nullable columns are exactly the five columns the indexes use.
 */
using System.Collections.Generic;




namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	using FentaTro.Doctor.Model.Model_990002;



	public class SBA07 : ModelTable
	{
		public SBA07()
			: base("SBA07")
		{

			// BARRA, COD_COMP, FECHA, N_COMP and ID_SBA07 are the only non-nullable columns here.
			// Together they make up every column named by IX_0, IX_1 and PK_SBA07, so no indexed
			// value in a row can be missing.
			Columns.Add(new ModelColumn("BARRA")
			{
					SystemTypeId = 52,
					MaxLength = 2,
					IsNullable = false,

			});

			Columns.Add(new ModelColumn("CERRADO")
			{
					SystemTypeId = 104,
					MaxLength = 1,
					IsNullable = true,

			});

			Columns.Add(new ModelColumn("CLASE")
			{
					SystemTypeId = 52,
					MaxLength = 2,
					IsNullable = true,

			});

			Columns.Add(new ModelColumn("COD_CLASIF")
			{
					SystemTypeId = 167,
					MaxLength = 6,
					IsNullable = true,

			});

			// COD_COMP holds at most 3 and N_COMP at most 13. With BARRA these three columns form
			// the unique key IX_1 and the tail of IX_0, so their lengths set the width of both
			// keys.
			Columns.Add(new ModelColumn("COD_COMP")
			{
					SystemTypeId = 167,
					MaxLength = 3,
					IsNullable = false,

			});

			Columns.Add(new ModelColumn("COD_RELACION")
			{
					SystemTypeId = 167,
					MaxLength = 10,
					IsNullable = true,

			});

			Columns.Add(new ModelColumn("CONCEPTO")
			{
					SystemTypeId = 167,
					MaxLength = 30,
					IsNullable = true,

			});

			Columns.Add(new ModelColumn("COTIZACION")
			{
					SystemTypeId = 106,
					MaxLength = 13,
					IsNullable = true,

			});

			Columns.Add(new ModelColumn("EXPORTADO")
			{
					SystemTypeId = 104,
					MaxLength = 1,
					IsNullable = true,

			});

			Columns.Add(new ModelColumn("EXTERNO")
			{
					SystemTypeId = 104,
					MaxLength = 1,
					IsNullable = true,

			});

			// FECHA is required here, unlike FECHA_ING, because it leads IX_0. SBA08 declares its
			// own FECHA as nullable.
			Columns.Add(new ModelColumn("FECHA")
			{
					SystemTypeId = 61,
					MaxLength = 8,
					IsNullable = false,

			});

			Columns.Add(new ModelColumn("FECHA_ING")
			{
					SystemTypeId = 61,
					MaxLength = 8,
					IsNullable = true,

			});

			Columns.Add(new ModelColumn("FILLER")
			{
					SystemTypeId = 167,
					MaxLength = 20,
					IsNullable = true,

			});

			Columns.Add(new ModelColumn("HORA_ING")
			{
					SystemTypeId = 167,
					MaxLength = 4,
					IsNullable = true,

			});

			Columns.Add(new ModelColumn("ID_SBA07")
			{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = false,

			});

			Columns.Add(new ModelColumn("N_COMP")
			{
					SystemTypeId = 167,
					MaxLength = 13,
					IsNullable = false,

			});

			Columns.Add(new ModelColumn("N_INTERNO")
			{
					SystemTypeId = 62,
					MaxLength = 8,
					IsNullable = true,

			});

			Columns.Add(new ModelColumn("NRO_LEGAJO")
			{
					SystemTypeId = 62,
					MaxLength = 8,
					IsNullable = true,

			});

			// OBSERVACIONES is the only column in this table with type id 35, recorded with
			// MaxLength 16. SBA11 and SBA14 declare an OBSERVACIONES column with the same type id
			// and length.
			Columns.Add(new ModelColumn("OBSERVACIONES")
			{
					SystemTypeId = 35,
					MaxLength = 16,
					IsNullable = true,

			});

			Columns.Add(new ModelColumn("PASE")
			{
					SystemTypeId = 104,
					MaxLength = 1,
					IsNullable = true,

			});

			Columns.Add(new ModelColumn("SITUACION")
			{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true,

			});

			// TERMINAL, at 255, and USUARIO, at 120, are the widest columns in this table. Neither
			// appears in an index.
			Columns.Add(new ModelColumn("TERMINAL")
			{
					SystemTypeId = 167,
					MaxLength = 255,
					IsNullable = true,

			});

			Columns.Add(new ModelColumn("TIPO_COD_RELACIONADO")
			{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true,

			});

			Columns.Add(new ModelColumn("TOTAL_IMPORTE_CTE")
			{
					SystemTypeId = 106,
					MaxLength = 13,
					IsNullable = true,

			});

			Columns.Add(new ModelColumn("TOTAL_IMPORTE_EXT")
			{
					SystemTypeId = 106,
					MaxLength = 13,
					IsNullable = true,

			});

			Columns.Add(new ModelColumn("USUARIO")
			{
					SystemTypeId = 167,
					MaxLength = 120,
					IsNullable = true,

			});

			// IX_0 puts FECHA in front of the COD_COMP, N_COMP, BARRA triple, so rows can be
			// scanned by date first. It is declared non-unique. Because IX_1 already makes the
			// triple unique, any four-value tuple here can still occur at most once.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "FECHA", "COD_COMP", "N_COMP", "BARRA" },

			});

			// IX_1 allows no two rows with the same COD_COMP, N_COMP and BARRA. For example, two
			// rows with equal COD_COMP and N_COMP must differ in BARRA.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "COD_COMP", "N_COMP", "BARRA" },

			});

			// PK_SBA07 keys each row by the required ID_SBA07 alone. It is the only index with
			// IndexType 1.
			Indexes.Add(new ModelIndex("PK_SBA07")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>() { "ID_SBA07" },

			});



		}
	}
}
