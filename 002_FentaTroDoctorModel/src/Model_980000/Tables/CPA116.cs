/*
 * Declares table CPA116 with eight columns. Rows are identified by ID_CPA116 and kept distinct by
 * two unique indexes over TAL_SOLIC, NRO_SOLIC, NRO_RENGL and FECHA_NEC.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CPA116 : ModelTable
    {
        public CPA116() : base("CPA116")
        {
            // CANTIDAD and CANTIDAD_2 are nullable, like FILLER. The four indexed columns and the
            // key are all required.
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("FECHA_NEC") { SystemTypeId=61, MaxLength=8, IsNullable=false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true });
            Columns.Add(new ModelColumn("ID_CPA116") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("NRO_SOLIC") { SystemTypeId=167, MaxLength=13, IsNullable=false });
            Columns.Add(new ModelColumn("TAL_SOLIC") { SystemTypeId=52, MaxLength=2, IsNullable=false });
            // Uniqueness covers all four columns together. Rows with TAL_SOLIC 1, NRO_SOLIC "0001"
            // and NRO_RENGL 3 may therefore repeat as long as each has a different FECHA_NEC. IX_1
            // holds the same four columns, led by FECHA_NEC.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string>() { "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL", "FECHA_NEC" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string>() { "FECHA_NEC", "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL" } });
            Indexes.Add(new ModelIndex("PK_CPA116") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>() { "ID_CPA116" } });
        }
    }
}
