/*
 * Declares the table named CTA12 with six columns, of which only ID_CTA12 and NRO_SUCURS are
 * non-nullable. It adds a unique index on NRO_SUCURS then LOTE, and a primary key on ID_CTA12.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA12 : ModelTable
    {
        public CTA12()
            : base("CTA12")
        {
            Columns.Add(new ModelColumn("FECHA_CENT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_CENTR") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA12") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

            // A LOTE value may repeat across different NRO_SUCURS values but not within one. For
            // example, LOTE 5 may appear once with NRO_SUCURS 1 and once with NRO_SUCURS 2, but a
            // second row with NRO_SUCURS 1 and LOTE 5 breaks the index.
            Indexes.Add(
                new ModelIndex("IX_0")
                {
                    IsUnique = true,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "NRO_SUCURS", 
                        "LOTE"
                    }
                });

            Indexes.Add(
                new ModelIndex("PK_CTA12")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>
                    {
                        "ID_CTA12"
                    }
                });
        }
    }
}
