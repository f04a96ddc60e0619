/*
 * Describes the CPA124 table of movement rows for a TAL_SOLIC, NRO_SOLIC and NRO_RENGL line. Each
 * row has an optional date, COD_MOTIVO, MOVIMIENTO code, quantity and USUARIO. Apart from the
 * primary key, no index is unique, so a line may collect any number of rows. The three secondary
 * indexes lead with the line, the date or the COD_MOTIVO value.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    using System.Collections.Generic;

    public class CPA124 : ModelTable 
	{

		public CPA124() : base("CPA124")
		{
			Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId =  106, MaxLength = 13 , IsNullable =  true });
			Columns.Add(new ModelColumn("COD_MOTIVO") { SystemTypeId =  167, MaxLength = 3 , IsNullable =  true });
			// FECHA_MOV and COD_MOTIVO are nullable even though each leads an index. Rows without
			// them are still allowed.
			Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId =  61, MaxLength = 8 , IsNullable =  true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId =  167, MaxLength = 20 , IsNullable =  true });
			Columns.Add(new ModelColumn("ID_CPA124") { SystemTypeId =  56, MaxLength = 4 , IsNullable =  false });
			Columns.Add(new ModelColumn("MOVIMIENTO") { SystemTypeId =  167, MaxLength = 1 , IsNullable =  true });
			Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId =  56, MaxLength = 4 , IsNullable =  false });
			Columns.Add(new ModelColumn("NRO_SOLIC") { SystemTypeId =  167, MaxLength = 13 , IsNullable =  false });
			Columns.Add(new ModelColumn("TAL_SOLIC") { SystemTypeId =  52, MaxLength = 2 , IsNullable =  false });
			// USUARIO here is nullable and 20 characters wide, while USUARIO in CPA115 is required
			// and 30 wide.
			Columns.Add(new ModelColumn("USUARIO") { SystemTypeId =  167, MaxLength = 20 , IsNullable =  true });
			// IX_0 is non-unique, so the same line may repeat even with the same COD_MOTIVO. This
			// differs from CPA116 and CPA122, whose line-based keys are unique.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique =  false, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string>() { "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL", "COD_MOTIVO" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique =  false, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string>() { "FECHA_MOV", "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL" } });
			// IX_2 holds the columns of IX_0 with COD_MOTIVO moved to the front, which allows
			// searching by COD_MOTIVO across all lines.
			Indexes.Add(new ModelIndex("IX_2") { IsUnique =  false, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string>() { "COD_MOTIVO", "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL" } });
			Indexes.Add(new ModelIndex("PK_CPA124") { IsUnique =  true, IsPrimaryKey =  true, IndexType = 1, Columns = new List<string>() { "ID_CPA124" } });
		}
	}
}
