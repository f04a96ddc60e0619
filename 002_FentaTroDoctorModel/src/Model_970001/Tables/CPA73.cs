/*
 * Table CPA73 is declared in the constructor as a ModelTable with five columns and two indexes. It
 * has the same shape as CPA72, with REN_TEX_CA in place of RENGL_CARP and a DESCRIPCIO column of
 * length 50.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CPA73 : ModelTable
    {
        public CPA73() : base("CPA73")
        {
            Columns.Add(new ModelColumn("DESCRIPCIO"){ SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CARPETA"){ SystemTypeId = 167, MaxLength = 12, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CPA73"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("REN_TEX_CA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            // IX_0 is unique over ID_CARPETA and REN_TEX_CA in that order, so each pair occurs in
            // one row at most.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CARPETA", "REN_TEX_CA"}});
            Indexes.Add(new ModelIndex("PK_CPA73") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA73"}});
}
    }
}
