/*
 * Declares TRAMO_UTM: an ID_TRAMO_UTM primary key plus four nullable columns that share
 * SystemTypeId 60. There is no other index, foreign key or unique rule.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;
using FentaTro.Doctor.Model.Model_1411001;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TRAMO_UTM : ModelTable
    {
        public TRAMO_UTM() : base("TRAMO_UTM")
        {

            #region Columns
            // The model places no constraint tying DESDE_UTM to HASTA_UTM or keeping ranges apart,
            // and either bound may be null.
            Columns.Add(new ModelColumn ("DESDE_UTM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn ("FACTOR_UTM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn ("HASTA_UTM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn ("ID_TRAMO_UTM") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn ("IMP_UTM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            #endregion

            #region Indexes
            Indexes.Add(new ModelIndex("PK_TRAMO_UTM")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{"ID_TRAMO_UTM"},
            });
            #endregion

            #region Foreign Keys
            #endregion

            #region Triggers
            #endregion

        }
    }
}
