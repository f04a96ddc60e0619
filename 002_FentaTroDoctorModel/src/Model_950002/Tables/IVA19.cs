/*
 * Declares table IVA19 as six columns and three indexes. A code paired with a starting date is
 * declared unique, and ID_IVA19 is the primary key.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_950002;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class IVA19 : ModelTable
    {
        public IVA19() : base("IVA19")
        {
            Columns.Add(new ModelColumn("COD_ALICUO"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_ALICU"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("DESDE_FECH"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA19"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // PORC_ALICU is nullable and sits in no index, so a row may have its code and date but
            // no value here.
            Columns.Add(new ModelColumn("PORC_ALICU"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESDE_FECH", "COD_ALICUO"}});
            // IX_1 holds the same two columns as IX_0 in reverse order, so each column leads one
            // index. Both declare the same pair unique: for example, code "A1" may appear under
            // two different DESDE_FECH values but not twice under one.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_ALICUO", "DESDE_FECH"}});
            Indexes.Add(new ModelIndex("PK_IVA19"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_IVA19"}});
        }
    }
}
