/*
 * Registers table CFA03 on a new ModelTable with five columns and three indexes. The indexes list
 * column names as plain strings, so each name has to match a column added above. Uniqueness is
 * declared twice: by IX_0 on COD_MODELO with COD_CTA, and by PK_CFA03 on ID_CFA03 alone.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CFA03 : ModelTable
    {
        public CFA03() : base("CFA03")
        {
            #region Columns

            // COD_CTA uses type id 62 and may be null, while COD_MODELO is required text. In the
            // unique IX_0 it follows COD_MODELO, so one COD_MODELO can hold many COD_CTA values,
            // but each pair only once.
            Columns.Add(new ModelColumn("COD_CTA")
                { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COD_MODELO")
                { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER")
                { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_CFA03 is the only member of PK_CFA03. That is the one index here with
            // IsPrimaryKey set and IndexType 1; the other two use IndexType 2.
            Columns.Add(new ModelColumn("ID_CFA03")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // VA_SECCION joins COD_MODELO in IX_1, which is not unique, so many rows may share the
            // same COD_MODELO and VA_SECCION pair.
            Columns.Add(new ModelColumn("VA_SECCION")
                { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            #endregion Columns

            #region Indexes

            //IX_0
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>(new[] 
                                    {
                                        "COD_MODELO",
                                        "COD_CTA"
                                    })
            });
        
            //IX_1
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>(new[] 
                                    {
                                        "COD_MODELO",
                                        "VA_SECCION"
                                    })
            });
        

            //PK_CFA03
            Indexes.Add(new ModelIndex("PK_CFA03")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>(new[] 
                                    {
                                        "ID_CFA03"
                                    })
                });

            #endregion
        }
    }
}
