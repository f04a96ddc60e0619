/*
 * Describes table CPA60: seven columns, all nullable except ID_CPA60, plus a non-unique index on
 * NUMERO then RENGLON next to the ID_CPA60 primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CPA60 : ModelTable
    {
        public CPA60()
            : base("CPA60")
        {
            // COD_COSTO matches the COD_COSTO columns of CPA58 and CPA59, with type id 167 and
            // length 10.
            Columns.Add(new ModelColumn("COD_COSTO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CPA60")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMPORTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // NUMERO and RENGLON both use type id 52 with length 2, so the two columns of IX_0
            // share one declared shape.
            Columns.Add(new ModelColumn("NUMERO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RENGLON")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // UNIDADES shares type id 106 and length 13 with IMPORTE.
            Columns.Add(new ModelColumn("UNIDADES")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // Being non-unique, IX_0 lets several rows hold the same NUMERO and RENGLON pair.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "NUMERO", "RENGLON" }
            });
            Indexes.Add(new ModelIndex("PK_CPA60")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CPA60" }
            });
        }
    }
}
