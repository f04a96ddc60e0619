/*
 * Describes the deposit account catalog table as data: four columns, three indexes and no foreign
 * keys. The constructor adds them to the base collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// CTA_DEPOSITO
    /// </summary>
    public class CTA_DEPOSITO : ModelTable
    {
        public CTA_DEPOSITO() : base("CTA_DEPOSITO")
        {
            Columns.Add(new ModelColumn("COD_CTA_DEPOSITO"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_CTA_DEPOSITO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_DEPOSITO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // IX_0 makes the two-character code unique, so no two deposit accounts can share
            // COD_CTA_DEPOSITO. The nullable description gets only a non-unique index.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>() {"COD_CTA_DEPOSITO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>() {"DESC_CTA_DEPOSITO"}});
            Indexes.Add(new ModelIndex("PK_CTA_DEPOSITO"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>() {"ID_CTA_DEPOSITO"}});
        }
    }
}
