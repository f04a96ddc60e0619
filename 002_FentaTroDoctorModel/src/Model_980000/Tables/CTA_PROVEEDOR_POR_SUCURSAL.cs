/*
 * Builds the model of CTA_PROVEEDOR_POR_SUCURSAL, which pairs an ID_SUCURSAL with a COD_CPA01
 * code. The constructor adds four columns, a unique composite index on that pair and an integer
 * primary key. No foreign key is declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    ///<summary>CTA_PROVEEDOR_POR_SUCURSAL</summary>
    public class CTA_PROVEEDOR_POR_SUCURSAL : ModelTable
    {
        public CTA_PROVEEDOR_POR_SUCURSAL()
            : base("CTA_PROVEEDOR_POR_SUCURSAL")
        {
            // COD_CPA01 is non-nullable with type id 167 and MaxLength 10. On its own it may
            // repeat, because uniqueness applies only to the pair in IX_0.
            Columns.Add(new ModelColumn("COD_CPA01")
                            {
                                SystemTypeId = 167,
                                MaxLength = 10,
                                IsNullable = false
                            });
            Columns.Add(new ModelColumn("FILLER")
                            {
                                SystemTypeId = 167,
                                MaxLength = 100,
                                IsNullable = true
                            });
            Columns.Add(new ModelColumn("ID_CTA_PROVEEDOR_POR_SUCURSAL")
                            {
                                SystemTypeId = 56,
                                MaxLength = 4,
                                IsNullable = false
                            });
            Columns.Add(new ModelColumn("ID_SUCURSAL")
                            {
                                SystemTypeId = 56,
                                MaxLength = 4,
                                IsNullable = false
                            });
            // IX_0 allows one row per branch and code. For example, COD_CPA01 "A1" may appear for
            // branch 1 and for branch 2, but only once for branch 1.
            Indexes.Add(new ModelIndex("IX_0")
                            {
                                IsUnique = true,
                                IsPrimaryKey = false,
                                IndexType = 2,
                                Columns = new List<string>
                                              {
                                                  "ID_SUCURSAL",
                                                  "COD_CPA01"
                                              }
                            });
            Indexes.Add(new ModelIndex("PK_CTA_PROVEEDOR_POR_SUCURSAL")
                            {
                                IsUnique = true,
                                IsPrimaryKey = true,
                                IndexType = 1,
                                Columns = new List<string> { "ID_CTA_PROVEEDOR_POR_SUCURSAL" }
                            });
        }
    }
}
