/*
 * Describes the CTA32 table. The constructor passes the name "CTA32" to the ModelTable base. It
 * then fills the inherited Columns and Indexes collections with fourteen column definitions and
 * seven index definitions, and declares no foreign keys. Indexes name their columns with plain
 * strings, so each entry in an index list must be spelled exactly like a column added above. The
 * compiler does not check those strings, so renaming a column means editing every index that lists
 * it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class CTA32 : ModelTable
	{
		/// <summary>
		/// The string given to the base constructor is the table name. It matches the class name
		/// and the suffix of the PK_CTA32 index below.
		/// </summary>
		public CTA32() : base("CTA32")
		{
			this.Columns.Add(new ModelColumn("BARRA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("CLIENTE")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ESTADO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("FECHA_MOV")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("HORA_MOV")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			// ID_CTA32 is the single column of the primary key PK_CTA32. It is one of only three
			// non-nullable columns here, with N_INTERNO and NRO_SUCURS.
			this.Columns.Add(new ModelColumn("ID_CTA32")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("LEYENDA")
			{
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("N_COMP")
			{
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("N_INTERNO")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("NRO_SUCURS")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("SUBESTADO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("T_COMP")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("USUARIO")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});

			// IX_0 is the only index in this table with ExcludedIndex set. It opens with the two
			// non-nullable columns N_INTERNO and NRO_SUCURS, followed by three nullable ones.
			this.Indexes.Add(new ModelIndex("IX_0")
			{
				ExcludedIndex = true,
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"N_INTERNO",
					"NRO_SUCURS",
					"ESTADO",
					"FECHA_MOV",
					"HORA_MOV"
				}
			});
			this.Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"CLIENTE",
					"ESTADO",
					"SUBESTADO"
				}
			});
			this.Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"CLIENTE",
					"FECHA_MOV",
					"HORA_MOV"
				}
			});
			this.Indexes.Add(new ModelIndex("IX_3")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ESTADO",
					"SUBESTADO",
					"N_INTERNO"
				}
			});
			// IX_4 pairs the T_COMP, N_COMP and BARRA columns with NRO_SUCURS. CTA35 uses the same
			// four-column shape for its unique indexes, but here the index is not unique.
			this.Indexes.Add(new ModelIndex("IX_4")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"T_COMP",
					"N_COMP",
					"BARRA",
					"NRO_SUCURS"
				}
			});
			this.Indexes.Add(new ModelIndex("IX_5")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"FECHA_MOV",
					"HORA_MOV"
				}
			});
			// The primary key is the only index here with IsUnique set and the only one with
			// IndexType 1. Every other index uses 2.
			this.Indexes.Add(new ModelIndex("PK_CTA32")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_CTA32"
				}
			});
		}
	}
}
