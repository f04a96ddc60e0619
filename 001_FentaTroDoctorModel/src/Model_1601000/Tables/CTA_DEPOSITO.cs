/*
 * Declares the CTA_DEPOSITO table model: four columns, a unique code index, a non-unique
 * description index and a primary key on ID_CTA_DEPOSITO, with no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CTA_DEPOSITO : ModelTable
    {
        public CTA_DEPOSITO() : base("CTA_DEPOSITO")
        {
           base.Columns.Add(new ModelColumn("COD_CTA_DEPOSITO"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
           base.Columns.Add(new ModelColumn("DESC_CTA_DEPOSITO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
           base.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
           base.Columns.Add(new ModelColumn("ID_CTA_DEPOSITO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

           // COD_CTA_DEPOSITO is declared with length 2 and must be unique, so each code value
           // belongs to at most one row, while DESC_CTA_DEPOSITO may repeat.
           base.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CTA_DEPOSITO"}});
           base.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESC_CTA_DEPOSITO"}});
           base.Indexes.Add(new ModelIndex("PK_CTA_DEPOSITO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CTA_DEPOSITO"}});
        }
    }
}
