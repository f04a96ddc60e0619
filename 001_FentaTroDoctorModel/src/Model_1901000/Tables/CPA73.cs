#pragma warning disable 1591

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	
	/// <summary>
	/// Expected shape of table CPA73. Its layout matches CPA72, with REN_TEX_CA in place of
	/// RENGL_CARP and a wider DESCRIPCIO.
	/// </summary>
	public class CPA73 : ModelTable
    {
        public CPA73() : base("CPA73")
        {
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = (byte)167, MaxLength = (short)50, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = (byte)167, MaxLength = (short)20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CARPETA") { SystemTypeId = (byte)167, MaxLength = (short)13, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CPA73") { SystemTypeId = (byte)56, MaxLength = (short)4, IsNullable = false });
            Columns.Add(new ModelColumn("REN_TEX_CA") { SystemTypeId = (byte)56, MaxLength = (short)4, IsNullable = true });


            // REN_TEX_CA is nullable. A SQL Server unique index treats NULLs as equal, so each
            // ID_CARPETA allows only one row with a NULL REN_TEX_CA.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = (byte)2, Columns = new List<string> { "ID_CARPETA", "REN_TEX_CA", } });
            Indexes.Add(new ModelIndex("PK_CPA73") { IsUnique = true, IsPrimaryKey = true, IndexType = (byte)1, Columns = new List<string> { "ID_CPA73", } });





        }
    }

}
