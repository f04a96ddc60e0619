#pragma warning disable 1591

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	
	/// <summary>
	/// Expected shape of table CPA83. It links a supplier voucher, T_COMP and N_COMP, to a payment
	/// voucher, T_COMP_PAG and N_COMP_PAG, under one TIPO_RETEN.
	/// </summary>
	public class CPA83 : ModelTable
    {
        public CPA83() : base("CPA83")
        {
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = (byte)167, MaxLength = (short)6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = (byte)167, MaxLength = (short)20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA83") { SystemTypeId = (byte)56, MaxLength = (short)4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = (byte)167, MaxLength = (short)14, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP_PAG") { SystemTypeId = (byte)167, MaxLength = (short)14, IsNullable = true });
            Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = (byte)167, MaxLength = (short)2, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = (byte)167, MaxLength = (short)3, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP_PAG") { SystemTypeId = (byte)167, MaxLength = (short)3, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_RETEN") { SystemTypeId = (byte)167, MaxLength = (short)1, IsNullable = false });


            // PROVINCIA is nullable and carries a non-unique index, so many rows may share a
            // province or have none.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = (byte)2, Columns = new List<string> { "PROVINCIA", } });
            // This is a six-column unique key. N_COMP_PAG is the only nullable member, so for each
            // otherwise identical combination only one row may leave it NULL.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = (byte)2, Columns = new List<string> { "COD_PROVEE", "TIPO_RETEN", "T_COMP", "N_COMP", "T_COMP_PAG", "N_COMP_PAG", } });
            Indexes.Add(new ModelIndex("PK_CPA83") { IsUnique = true, IsPrimaryKey = true, IndexType = (byte)1, Columns = new List<string> { "ID_CPA83", } });





        }
    }

}
