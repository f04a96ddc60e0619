/*
 * Describes table CPA88 to ModelTable: eight columns, two unique indexes over the same four key
 * columns in different orders, and the primary key PK_CPA88 on ID_CPA88.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CPA88 : ModelTable
    {
        public CPA88()
            : base("CPA88")
        {
            // Columns
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("COD_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_PRE_CO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            // DESCUENTO and PREC_EQUI are the two nullable SystemTypeId 106 columns, each with
            // MaxLength 13, and neither belongs to any index.
            Columns.Add(new ModelColumn("DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA88") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PREC_EQUI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // Indexes
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_PROVEE", 
                    "COD_ARTICU", 
                    "COD_LISTA", 
                    "COD_PRE_CO", 
                },
            });
            // IX_1 covers the same four columns as IX_0 but is led by COD_ARTICU instead of
            // COD_PROVEE. Both are unique over one column set, so they reject the same duplicates
            // and differ only in key order.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_ARTICU", 
                    "COD_PRE_CO", 
                    "COD_PROVEE", 
                    "COD_LISTA", 
                },
            });
            Indexes.Add(new ModelIndex("PK_CPA88")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CPA88", 
                },
            });
        }
    }
}
