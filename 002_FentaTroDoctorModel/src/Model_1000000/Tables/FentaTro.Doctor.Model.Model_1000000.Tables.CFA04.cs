/*
 * Registers table CFA04 on a new ModelTable: five columns, then three secondary indexes and a
 * primary key on ID_CFA04. COD_CONCEP is required and unique on its own through IX_0. It is also
 * the second key of IX_1, behind TIPO. DESCRIPCIO gets its own non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CFA04 : ModelTable
    {
        public CFA04() : base("CFA04")
        {
            #region Columns

            // COD_CONCEP has type id 62 and is declared non-nullable. The unique IX_0 covers it
            // alone, so no two rows may carry the same value, whatever their TIPO.
            Columns.Add(new ModelColumn("COD_CONCEP")
                { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            // DESCRIPCIO holds up to 30 characters and is indexed by IX_2, which is not unique, so
            // the same text may appear in many rows.
            Columns.Add(new ModelColumn("DESCRIPCIO")
                { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER")
                { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CFA04")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // TIPO is a required single character and leads IX_1. IX_1 is declared non-unique, but
            // COD_CONCEP is already unique on its own. Each TIPO and COD_CONCEP pair can therefore
            // occur only once anyway.
            Columns.Add(new ModelColumn("TIPO")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = false });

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
                                        "COD_CONCEP"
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
                                        "TIPO",
                                        "COD_CONCEP"
                                    })
            });
        
            //IX_2
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>(new[] 
                                    {
                                        "DESCRIPCIO"
                                    })
            });
        

            //PK_CFA04
            Indexes.Add(new ModelIndex("PK_CFA04")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>(new[] 
                                    {
                                        "ID_CFA04"
                                    })
                });

            #endregion
        }
    }
}
