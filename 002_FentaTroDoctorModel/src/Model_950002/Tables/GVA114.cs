/*
 * Declares GVA114 with twelve columns, all nullable except ID_GVA114, and five indexes, of which
 * only the primary key is unique. IX_0 to IX_2 each index a single column: LIBROFINAL, TIPO_LIBRO
 * and ESTADO. IX_3 covers the FECHA_DES, FECHA_HAS pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class GVA114 : ModelTable
	{
		public GVA114() : base("GVA114")
		{
			Columns.Add(new ModelColumn("ESTADO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_DES"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_HAS"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_GVA114"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// LIBROFINAL and TRACK_ID share type id 62 and length 8 with IDRELATION and TECLAS in
			// GVA108.
			Columns.Add(new ModelColumn("LIBROFINAL"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			// MOTIVORECH allows 1000, the largest MaxLength declared in these tables.
			Columns.Add(new ModelColumn("MOTIVORECH"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("N_SEGMENTO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_ENVIO"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_LIBRO"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("TRACK_ID"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			// XML_LIBRO is the only column with type id 35; its MaxLength of 16 matches CERTIF in
			// GVA112.
			Columns.Add(new ModelColumn("XML_LIBRO"){ SystemTypeId = 35, MaxLength = 16, IsNullable = true});

			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "LIBROFINAL" } });
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO_LIBRO" } });
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ESTADO" } });
			// IX_3 leads with FECHA_DES, so its entries are ordered by FECHA_HAS only within equal
			// FECHA_DES values.
			Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_DES", "FECHA_HAS" } });
			Indexes.Add(new ModelIndex("PK_GVA114"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA114" } });
		}
	}
}
