/*
 * Builds the column and index layout of table TRA24 as plain model objects. The constructor passes
 * the table name to ModelTable and then fills the inherited Columns and Indexes lists. Each column
 * carries a type id, a maximum length and a nullability flag. Each index names its columns by
 * string, and every name used in an index here matches a column added above it. Nothing is read or
 * written here; the object only holds these definitions.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class TRA24 : ModelTable
	{
		/// <summary>
		/// Columns are added in alphabetical order of name, with an underscore sorting before
		/// letters (N_INTERNO before NRO_SUCURS). The indexes follow, with the IX_ entries ahead of
		/// the primary key.
		/// </summary>
		public TRA24()
			: base("TRA24")
		{
			// BARRA is nullable in this table, yet it is the last column of both IX_0 and the
			// unique IX_1.
			Columns.Add(new ModelColumn("BARRA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("CERRADO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CLASE"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("CN_ASTOR"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			// COD_CAJA is one of six non-nullable columns, together with COD_COMP, FECHA,
			// ID_TRA24, N_COMP and N_INTERNO.
			Columns.Add(new ModelColumn("COD_CAJA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("COD_CLIENT"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("COD_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("COTIZACION"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("EXPORTADO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("EXTERNO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			// The three date columns share type id 61 and length 8. The entry time is kept apart
			// in HORA_ING as 6-character text (type 167), and IX_3 pairs the two.
			Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("FECHA_ING"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("GENERA_ASIENTO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("HORA_ING"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			// ID_CIERRE and ID_TURNO have the same type id and length as N_INTERNO. Each one leads
			// its own index with COD_CAJA in second place (IX_5 and IX_6).
			Columns.Add(new ModelColumn("ID_CIERRE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			// ID_TRA24 is the only column with type id 56 and length 4, and it is the sole column
			// of PK_TRA24.
			Columns.Add(new ModelColumn("ID_TRA24"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_TURNO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
			Columns.Add(new ModelColumn("N_INTERNO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("PASE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("PRIVADO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("SITUACION"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("TERMINAL"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});
			Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});
			// IX_0 repeats IX_1's three columns behind a leading FECHA and is not unique.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA", "COD_COMP", "N_COMP", "BARRA"}});
			// This unique index allows each COD_COMP, N_COMP and BARRA triple on only one row.
			// IX_8 covers the first two of these columns as a non-unique index.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_COMP", "N_COMP", "BARRA"}});
			// Because N_INTERNO is unique on its own, every (COD_CAJA, N_INTERNO) pair in IX_4 is
			// also distinct per row. The same holds for any other key that contains N_INTERNO.
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"N_INTERNO"}});
			Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_ING", "HORA_ING"}});
			Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CAJA", "N_INTERNO"}});
			Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CIERRE", "COD_CAJA"}});
			Indexes.Add(new ModelIndex("IX_6"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TURNO", "COD_CAJA"}});
			// IX_7 and IX_8 hold the same two columns in opposite order. IX_7 leads with N_COMP
			// and IX_8 with COD_COMP.
			Indexes.Add(new ModelIndex("IX_7"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"N_COMP", "COD_COMP"}});
			Indexes.Add(new ModelIndex("IX_8"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_COMP", "N_COMP"}});
			// This is the only index with IndexType 1 and IsPrimaryKey set; every other index in
			// the table uses IndexType 2.
			Indexes.Add(new ModelIndex("PK_TRA24"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_TRA24"}});

		}
	}
}
