/*
 * Declares table ANT_CNA39, which names each COD_REGLA: a required COD_REGLA, unique through IX_0,
 * a nullable NOM_REGLA, FILLER and the surrogate primary key ID_ANT_CNA39. COD_REGLA has the same
 * type id and MaxLength 2 as COD_REGLA in ANT_CNA40.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class ANT_CNA39 : ModelTable
    {
        public ANT_CNA39() : base("ANT_CNA39")
        {
            //Columns

            Columns.Add(new ModelColumn("COD_REGLA")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_ANT_CNA39")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // NOM_REGLA is nullable text with MaxLength 30 and is indexed by the non-unique IX_1.
            Columns.Add(new ModelColumn("NOM_REGLA")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });

            //Indexes

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_REGLA"
                }
            });
            // IX_1 is not unique, so two COD_REGLA values may share one NOM_REGLA.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "NOM_REGLA"
                }
            });
            // The primary key on ID_ANT_CNA39 is independent of the unique COD_REGLA index.
            Indexes.Add(new ModelIndex("PK_ANT_CNA39")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_ANT_CNA39"
                }
            });
        }
    }
}
