/*
 * Declares the IVA17 table for the model. The constructor passes the table name to the base class,
 * then fills the inherited Columns and Indexes with five columns, two single-column unique keys
 * and a surrogate primary key on ID_IVA17.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_950002;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class IVA17 : ModelTable
    {
        public IVA17() : base("IVA17")
        {
            Columns.Add(new ModelColumn("COD_IVA17"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_MOD"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA17"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MOD_ING_CO"){SystemTypeId = 167, MaxLength = 5, IsNullable = false});

            // Indexes refer to columns only by name string, so renaming MOD_ING_CO or COD_IVA17
            // means editing these lists too. Both columns are non-nullable, so every row carries a
            // value in each unique key.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"MOD_ING_CO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_IVA17"}});
            Indexes.Add(new ModelIndex("PK_IVA17"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_IVA17"}});
        }
    }
}
