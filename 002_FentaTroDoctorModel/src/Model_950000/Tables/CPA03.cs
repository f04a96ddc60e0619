/*
 * Declares the CPA03 table. The name "CPA03" goes to the ModelTable base, and the constructor body
 * then registers four columns and three indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class CPA03 : ModelTable
    {
        public CPA03() : base("CPA03")
        {
            // COD_AGR is required and is the sole column of the unique IX_0. NOM_AGR may be null.
            Columns.Add(new ModelColumn("COD_AGR"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA03"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NOM_AGR"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){
                    "COD_AGR"
                }
            });
            // IX_1 is declared non-unique, so two rows with different COD_AGR values may carry the
            // same NOM_AGR. Only COD_AGR and ID_CPA03 must be distinct.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){
                    "NOM_AGR"
                }
            });
            Indexes.Add(new ModelIndex("PK_CPA03")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){
                    "ID_CPA03"
                }
            });
        }
    }
}
