/*
 * Describes table CTA22 as plain data. The constructor passes the name to ModelTable, then fills
 * the inherited Columns and Indexes collections with one ModelColumn per column and one ModelIndex
 * per index. Nothing is computed: every value is a literal, and the whole definition exists as
 * soon as the object is constructed.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    using System.Collections.Generic;
    public class CTA22
        : ModelTable
    {
        public CTA22()
            :base("CTA22")
        {
            Columns.Add(new ModelColumn("CLASIF_SIA")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // ID_CTA22 is non-nullable and is the only column of PK_CTA22 below.
            Columns.Add(new ModelColumn("ID_CTA22")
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
            Columns.Add(new ModelColumn("N_COMP_INT")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("PORC_ALICU")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_COMP_INT")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });
            // Declared unique over five columns, listed in an order that differs from the order in
            // which the columns were added. PORC_ALICU is part of this key even though it is
            // nullable. The names here are plain strings that the compiler does not check against
            // the Columns.Add calls above.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "NRO_SUCURS", "T_COMP_INT", "N_COMP_INT", "CLASIF_SIA", "PORC_ALICU" }
            });
            Indexes.Add(new ModelIndex("PK_CTA22")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_CTA22" }
            });
        }
    }
}
