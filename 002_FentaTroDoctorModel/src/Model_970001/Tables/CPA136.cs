/*
 * Describes table CPA136 with five columns and three indexes. Its COD_PERFIL uses the same type id
 * 167 and length 6 as the COD_PERFIL columns of CPA135 and CPA137.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CPA136 : ModelTable
    {
        public CPA136() : base("CPA136")
        {
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // EDITA_NRO uses type id 104 with length 1, the same pair CPA137 gives D_EDITANRO.
            Columns.Add(new ModelColumn("EDITA_NRO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA136") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // TALONARIO uses type id 52 with length 2, matching D_TALONARI in CPA137.
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // IX_0 makes the COD_PERFIL and TALONARIO pair unique; IX_1 repeats the pair in
            // reverse order without uniqueness.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PERFIL", "TALONARIO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TALONARIO", "COD_PERFIL" } });
            Indexes.Add(new ModelIndex("PK_CPA136") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA136" } });
        }
    }
}
