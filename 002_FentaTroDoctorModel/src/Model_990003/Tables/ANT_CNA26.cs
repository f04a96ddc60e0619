/*
 * Describes the ANT_CNA26 table for the model. The constructor hands the table name to ModelTable
 * and fills the inherited Columns and Indexes lists with four columns and three indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    // ReSharper disable once InconsistentNaming
    public class ANT_CNA26 : ModelTable
    {
        public ANT_CNA26()
            : base("ANT_CNA26")
        {
            Columns.Add(new ModelColumn("COD_REGLA"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA26"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NOM_REGLA"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // IX_0 declares COD_REGLA unique on its own, so two rows with code "01" break it even
            // when their ID_ANT_CNA26 values differ.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_REGLA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOM_REGLA"}});
            Indexes.Add(new ModelIndex("PK_ANT_CNA26"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ANT_CNA26"}});
        }
    }
}
