/*
 * Describes the CPA02 table as data and has no behavior of its own. The constructor passes the
 * name "CPA02" to ModelTable, then fills the inherited Columns and Indexes with seven column
 * definitions and two unique indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class CPA02 : ModelTable
    {
        public CPA02() : base("CPA02")
        {
            // COD_PROVE and ID_CPA02 are the only columns declared non-nullable. FILLER and the
            // four TEXTO_IB columns may be left null.
            Columns.Add(new ModelColumn("COD_PROVE"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA02"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TEXTO_IB_1"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("TEXTO_IB_2"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("TEXTO_IB_3"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("TEXTO_IB_4"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            // IX_0 makes COD_PROVE unique on its own, so a given code can sit on at most one row.
            // This holds apart from the primary key on ID_CPA02.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){
                    "COD_PROVE"
                }
            });
            // The primary key is the only index here with IndexType 1 and IsPrimaryKey true. Every
            // table in these files follows that pattern, and every secondary index uses IndexType
            // 2.
            Indexes.Add(new ModelIndex("PK_CPA02")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){
                    "ID_CPA02"
                }
            });
        }
    }
}
