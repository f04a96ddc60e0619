/*
 * Declares the TRAMO_UTM table model: an integer id with a primary key, plus four nullable columns
 * that all use SystemTypeId 60 with length 8.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TRAMO_UTM : ModelTable
    {
        public TRAMO_UTM()
            : base("TRAMO_UTM")
        {
            // DESDE_UTM, FACTOR_UTM, HASTA_UTM and IMP_UTM may all be null, and no index covers
            // them, so this model puts no uniqueness or presence rule on any of them. Only
            // ID_TRAMO_UTM is constrained.
            Columns.Add(new ModelColumn("DESDE_UTM")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FACTOR_UTM")
            {

                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("HASTA_UTM")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true

            });

            Columns.Add(new ModelColumn("ID_TRAMO_UTM")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("IMP_UTM")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });

            Indexes.Add(new ModelIndex("PK_TRAMO_UTM")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TRAMO_UTM"
                }
            });
        }
    }


}
