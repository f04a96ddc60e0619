/*
 * Table CPA72 is laid out in the constructor as a ModelTable with six columns and two indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CPA72 : ModelTable
    {
        public CPA72() : base("CPA72")
        {
            Columns.Add(new ModelColumn("DESC_ADICI"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIP"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CARPETA"){ SystemTypeId = 167, MaxLength = 12, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CPA72"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("RENGL_CARP"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            // IX_0 is unique over ID_CARPETA and then RENGL_CARP, so one ID_CARPETA may appear in
            // several rows only with different RENGL_CARP values. ID_CARPETA is non-null;
            // RENGL_CARP is nullable.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CARPETA", "RENGL_CARP"}});
            Indexes.Add(new ModelIndex("PK_CPA72") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA72"}});
}
    }
}
