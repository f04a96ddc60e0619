/*
 * The constructor lays out table CPA76 as a ModelTable with five columns and two indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CPA76 : ModelTable
    {
        public CPA76() : base("CPA76")
        {
            Columns.Add(new ModelColumn("COD_GASTO"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CARPETA"){ SystemTypeId = 167, MaxLength = 12, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CPA76"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_GASTO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // IX_0 is unique over ID_CARPETA and then COD_GASTO, so each ID_CARPETA holds a given
            // COD_GASTO at most once. COD_GASTO here matches CPA70's column in type id and length
            // but is nullable.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CARPETA", "COD_GASTO"}});
            Indexes.Add(new ModelIndex("PK_CPA76") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA76"}});
}
    }
}
