/*
 * Registers table CFA05 on a new ModelTable: six columns and three indexes. IX_0 and IX_1 cover
 * the same two columns, COD_CONCEP and FECHA, in opposite order. Neither is unique, so only
 * PK_CFA05 on ID_CFA05 declares uniqueness.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CFA05 : ModelTable
    {
        public CFA05() : base("CFA05")
        {
            #region Columns

            // In CFA05, COD_CONCEP may be null and has no unique index. In CFA04 the same name is
            // required and unique on its own. IX_0 puts it first, ahead of FECHA.
            Columns.Add(new ModelColumn("COD_CONCEP")
                { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // FECHA uses type id 61 with length 8. IX_1 lists it before COD_CONCEP, the reverse of
            // IX_0.
            Columns.Add(new ModelColumn("FECHA")
                { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER")
                { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CFA05")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMPORTE uses type id 106 with length 13. The same pairing is used for IMPORTE in
            // CFA08 and CFA09 and for COTIZACION in CFA06.
            Columns.Add(new ModelColumn("IMPORTE")
                { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MONEDA")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            #endregion Columns

            #region Indexes

            //IX_0
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>(new[] 
                                    {
                                        "COD_CONCEP",
                                        "FECHA"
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
                                        "FECHA",
                                        "COD_CONCEP"
                                    })
            });
        

            //PK_CFA05
            Indexes.Add(new ModelIndex("PK_CFA05")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>(new[] 
                                    {
                                        "ID_CFA05"
                                    })
                });

            #endregion
        }
    }
}
