/*
 * Declares table ANT_CNA38 with one nullable flag column, CN_TANGO of type id 104, a FILLER column
 * and the surrogate primary key ID_ANT_CNA38.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class ANT_CNA38 : ModelTable
    {
        public ANT_CNA38() : base("ANT_CNA38")
        {
            //Columns

            Columns.Add(new ModelColumn("CN_TANGO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // ID_ANT_CNA38 is the only indexed column; no other index exists, so nothing limits
            // how many rows there are or how many share a CN_TANGO value.
            Columns.Add(new ModelColumn("ID_ANT_CNA38")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            //Indexes

            Indexes.Add(new ModelIndex("PK_ANT_CNA38")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_ANT_CNA38"
                }
            });
        }
    }
}
