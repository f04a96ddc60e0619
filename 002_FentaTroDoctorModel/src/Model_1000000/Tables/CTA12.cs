/*
 * Defines the CTA12 table. The constructor names it through the base, then adds six columns and
 * two indexes to the inherited Columns and Indexes collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CTA12 : ModelTable
    {
        public CTA12()
            : base("CTA12")
        {
            this.Columns.Add(new ModelColumn("FECHA_CENT"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA_CENTR"){ SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA12"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("LOTE"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // NRO_SUCURS uses type id 52 with length 2, as in CTA13, CTA14, CTA15, CTA114 and
            // CTA116.
            this.Columns.Add(new ModelColumn("NRO_SUCURS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });

            // IX_0 allows each NRO_SUCURS and LOTE pair only once, even though LOTE is declared
            // nullable above. CTA15 indexes the same pair without requiring uniqueness.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){"NRO_SUCURS", "LOTE"}
            });
            this.Indexes.Add(new ModelIndex("PK_CTA12")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(){"ID_CTA12"}
            });
        }
    }
}
