/*
 * Describes the TRA65 table, passing its name to ModelTable and adding four columns and three
 * indexes in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TRA65 : ModelTable
    {
        public TRA65() : base("TRA65")
        {
            Columns.Add(new ModelColumn("COD_CAJA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA65"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = false});

            // COD_CAJA and USUARIO each have their own single-column unique index, so neither
            // value may repeat. Two rows with COD_CAJA 5 conflict even when their USUARIO values
            // differ.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CAJA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"USUARIO"}});
            Indexes.Add(new ModelIndex("PK_TRA65"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_TRA65"}});
        }
    }
}
