/*
 * Declares the STA102 table, whose rows are unique by TCOMP_IN_S, NCOMP_IN_S and N_RENGL_S
 * together and carry a DESCRIPCIO and a DESC_ADIC text.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class STA102 : ModelTable
    {
        public STA102() : base("STA102")
        {
            Columns.Add(new ModelColumn("DESC_ADIC") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // Unlike the DESCRIPCIO columns of STA100, STA103 and STA106, this one is declared
            // non-nullable.
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA102") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // All three columns of the unique IX_0 are nullable. They are listed type code first,
            // then NCOMP_IN_S, then the type id 56 column N_RENGL_S.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S"}});
            Indexes.Add(new ModelIndex("PK_STA102") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA102"}});
        }
    }
}
