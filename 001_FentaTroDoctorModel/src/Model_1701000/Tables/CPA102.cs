/*
 * Describes the CPA102 table: the constructor adds ten columns and two indexes, a surrogate
 * primary key on ID_CPA102 and a five-column unique key.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    using System.Data.SqlClient;
    using System.Collections.Generic;
    using System.Data.Common;

	public class CPA102 : ModelTable
	{
		public CPA102() : base("CPA102")
		{
			// ARCHIVOXML and USUARIO share MaxLength 0x1E (30).
			this.Columns.Add(new ModelColumn("ARCHIVOXML") { SystemTypeId = 167, MaxLength = 0x1E, IsNullable = true});
			this.Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 0x06, IsNullable = false});
			this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 0x02, IsNullable = true});
			this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 0x08, IsNullable = true});
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 0x14, IsNullable = true});
			// HORA has SystemTypeId 167 with MaxLength 0x08 (8), unlike FECHA, which uses
			// SystemTypeId 61.
			this.Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 0x08, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_CPA102") { SystemTypeId = 56, MaxLength = 0x04, IsNullable = false});
			this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 0x0D, IsNullable = true});
			this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 0x03, IsNullable = false});
			this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 0x1E, IsNullable = true});
			// IX_0 mixes non-nullable COD_PROVEE and T_COMP with nullable N_COMP, FECHA and HORA.
			// A second row with the same COD_PROVEE and T_COMP is allowed only if N_COMP, FECHA or
			// HORA differs.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PROVEE", "T_COMP", "N_COMP", "FECHA", "HORA" } });
			this.Indexes.Add(new ModelIndex("PK_CPA102") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA102" } });
		}
	}
}
