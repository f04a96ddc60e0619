/*
 * Declares the CTA114 table, which has no foreign keys and two secondary indexes over overlapping
 * columns. TCOMP_IN_S, NCOMP_IN_S, NRO_SUCURS and N_RENGL_S are the names CTA10 and CTA11 use in
 * their unique IX_0, though nothing here links to those tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA114 : ModelTable
    {
        public CTA114()
            : base("CTA114")
        {
            this.Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true  });
            this.Columns.Add(new ModelColumn("DETALLE") { SystemTypeId = 167, MaxLength = 255, IsNullable = true  });
            this.Columns.Add(new ModelColumn("FECHA_EXP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true  });
            this.Columns.Add(new ModelColumn("FECHA_IMP") { SystemTypeId = 61, MaxLength = 8, IsNullable = false  });
            this.Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true  });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true  });
            this.Columns.Add(new ModelColumn("HORA_EXP") { SystemTypeId = 167, MaxLength = 6, IsNullable = true  });
            this.Columns.Add(new ModelColumn("HORA_IMP") { SystemTypeId = 167, MaxLength = 6, IsNullable = false  });
            this.Columns.Add(new ModelColumn("ID_CTA114") { SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true  });
            this.Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = true  });
            this.Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = true  });
            this.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false  });
            this.Columns.Add(new ModelColumn("RESULTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true  });
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true  });
            this.Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false  });
            this.Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 100, IsNullable = false  });
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false  });
            // IX_0 is non-unique and lists nine columns, which include all six of IX_1 in a
            // different order, so it declares no uniqueness of its own.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_IMP", "HORA_IMP", "TCOMP_IN_S", "NCOMP_IN_S", "USUARIO", "TERMINAL", "NRO_SUCURS", "CODIGO", "N_RENGL_S" } });
            // IX_1 carries the uniqueness rule. Two rows with the same TCOMP_IN_S, NCOMP_IN_S,
            // NRO_SUCURS and N_RENGL_S clash only if FECHA_IMP and HORA_IMP also match. The same
            // line stored under two different HORA_IMP values is therefore accepted, and USUARIO,
            // TERMINAL and CODIGO play no part in it.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TCOMP_IN_S", "NCOMP_IN_S", "NRO_SUCURS", "N_RENGL_S", "FECHA_IMP", "HORA_IMP" } });
            this.Indexes.Add(new ModelIndex("PK_CTA114") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA114" } });
        }
    }
}
