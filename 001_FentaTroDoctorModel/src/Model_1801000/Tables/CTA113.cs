/*
 * Declares the CTA113 table with columns and two indexes but no foreign keys, so it declares no
 * links to other tables, and NRO_SUCURS and TCOMP_IN_S appear here as plain columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA113 : ModelTable
    {
        public CTA113()
            : base("CTA113")
        {
            // Most columns here are non-nullable, unlike CTA09 to CTA11. Of these seventeen, only
            // FECHA_EXP, FILLER, HORA_EXP, MODO_PROCE, SIN_PARTI, T_COMP_HAS and TOTAL_COMP may be
            // null.
            this.Columns.Add(new ModelColumn("DESDE_NRO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false  });
            this.Columns.Add(new ModelColumn("FECHA_EXP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true  });
            this.Columns.Add(new ModelColumn("FECHA_IMP") { SystemTypeId = 61, MaxLength = 8, IsNullable = false  });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true  });
            this.Columns.Add(new ModelColumn("HASTA_NRO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false  });
            this.Columns.Add(new ModelColumn("HORA_EXP") { SystemTypeId = 167, MaxLength = 6, IsNullable = true  });
            this.Columns.Add(new ModelColumn("HORA_IMP") { SystemTypeId = 167, MaxLength = 6, IsNullable = false  });
            this.Columns.Add(new ModelColumn("ID_CTA113") { SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            this.Columns.Add(new ModelColumn("MODO_PROCE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true  });
            this.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false  });
            this.Columns.Add(new ModelColumn("SIN_PARTI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true  });
            this.Columns.Add(new ModelColumn("T_COMP_DDE") { SystemTypeId = 167, MaxLength = 3, IsNullable = false  });
            this.Columns.Add(new ModelColumn("T_COMP_HAS") { SystemTypeId = 167, MaxLength = 3, IsNullable = true  });
            this.Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false  });
            this.Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 100, IsNullable = false  });
            this.Columns.Add(new ModelColumn("TOTAL_COMP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true  });
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false  });
            // IX_0 is unique over ten columns, nine of them non-nullable and T_COMP_HAS the
            // exception. Every non-nullable column except ID_CTA113 is in it. Two rows clash only
            // when all ten match, so the same DESDE_NRO to HASTA_NRO range recorded with a
            // different HORA_IMP is accepted.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_IMP", "HORA_IMP", "USUARIO", "TERMINAL", "NRO_SUCURS", "DESDE_NRO", "HASTA_NRO", "TCOMP_IN_S", "T_COMP_DDE", "T_COMP_HAS" } });
            this.Indexes.Add(new ModelIndex("PK_CTA113") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA113" } });
        }
    }
}
