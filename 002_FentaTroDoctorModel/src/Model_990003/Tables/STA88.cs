/*
 * Declares the STA88 table in its constructor alone: four columns, with only ID_STA88 required,
 * and three unique indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class STA88 : ModelTable
    {
        public STA88 ()
            : base("STA88")
        {
            Columns.Add(new ModelColumn("COD_ARTGEN"){SystemTypeId = 167,MaxLength = 15,IsNullable = true});
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167,MaxLength = 15,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA88"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});

            // IX_0 and IX_1 are both unique over the same two columns in opposite order, so they
            // enforce one rule: a COD_ARTGEN and COD_ARTICU pair appears at most once. Each gives
            // a lookup led by a different column.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"COD_ARTGEN", "COD_ARTICU"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"COD_ARTICU", "COD_ARTGEN"}});
            Indexes.Add(new ModelIndex("PK_STA88") {IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_STA88"}});
        }
    }
}
