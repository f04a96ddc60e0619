/*
 * Declares GVA108 in its constructor as thirteen columns and four indexes. Only COD_PANEL and
 * ID_GVA108 are required, and IX_0 makes COD_PANEL unique besides the primary key. The other two
 * secondary indexes cover the nullable DESC_PANEL and TECLAS singly.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class GVA108 : ModelTable
	{
		public GVA108() : base("GVA108")
		{
			Columns.Add(new ModelColumn("ACTUALIZA"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("COD_DEPOSI"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COD_PANEL"){ SystemTypeId = 167, MaxLength = 6, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_PANEL"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_GVA108"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IDFOLDER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// IDRELATION and TECLAS share type id 62 and length 8. TECLAS is also indexed on its
			// own by IX_2.
			Columns.Add(new ModelColumn("IDRELATION"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("NAVEGA"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			// NRO_DE_LIS has the same type id and length as the unique, required NRO_DE_LIS in
			// GVA10, but may be null here.
			Columns.Add(new ModelColumn("NRO_DE_LIS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("SINCRONIZA"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("TECLAS"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_PANEL"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});

			// DESC_PANEL and TECLAS get non-unique indexes and are declared nullable, so these
			// definitions allow both duplicates and nulls in them.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PANEL" } });
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_PANEL" } });
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TECLAS" } });
			Indexes.Add(new ModelIndex("PK_GVA108"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA108" } });
		}
	}
}
