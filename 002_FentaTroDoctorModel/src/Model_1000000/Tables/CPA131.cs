/*
 * Describes table CPA131. Five columns are added by name, then a unique index on COD_SOLIC, a
 * non-unique one on NOM_SOLIC, and the primary key on ID_CPA131. Only COD_SOLIC and ID_CPA131 are
 * non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CPA131 : ModelTable
    {
        public CPA131()
            : base("CPA131")
        {
            Columns.Add(new ModelColumn("COD_SOLIC")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            // E_MAIL, at length 60, is the longest column here.
            Columns.Add(new ModelColumn("E_MAIL")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CPA131")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NOM_SOLIC")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // COD_SOLIC is non-nullable and the only column of the unique IX_0, so each row has
            // its own COD_SOLIC. IX_1 lets several rows share a NOM_SOLIC, and NOM_SOLIC may be
            // null.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_SOLIC"
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NOM_SOLIC"
                }
            });
            Indexes.Add(new ModelIndex("PK_CPA131")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CPA131"
                }
            });
        }
    }
}
