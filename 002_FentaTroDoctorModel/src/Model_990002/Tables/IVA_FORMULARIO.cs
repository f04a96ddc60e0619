/*
 * Declares a form table identified by ID_IVA_FORMULARIO and keyed uniquely by the required
 * COD_TYP, with every other column nullable. It has no foreign keys of its own, but
 * IVA_FORMULA_FORMULARIO references it. A row here must therefore exist before any formula rows
 * that point to it, and a lookup by COD_TYP yields at most one form.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class IVA_FORMULARIO : ModelTable
    {
        public IVA_FORMULARIO() : base("IVA_FORMULARIO")
        {
            // AJUSTE_BAS, DECL_MENSU and ING_BRUTOS use type id 175 with MaxLength 1. USA_FECHA
            // uses the same type id with MaxLength 2, so code that reads all of these as
            // one-character values must allow for that column.
            this.Columns.Add(new ModelColumn("AJUSTE_BAS"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_TYP"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            this.Columns.Add(new ModelColumn("DECL_MENSU"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("DESC_TYP"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_IVA_FORMULARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ING_BRUTOS"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            // The eleven N_ARROB_* columns (D1 to D7, IB, IM, S1, S2) share type id 52 and
            // MaxLength 2 and are all nullable, so a row may fill any subset of them.
            this.Columns.Add(new ModelColumn("N_ARROB_D1"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_ARROB_D2"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_ARROB_D3"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_ARROB_D4"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_ARROB_D5"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_ARROB_D6"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_ARROB_D7"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_ARROB_IB"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_ARROB_IM"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_ARROB_S1"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_ARROB_S2"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("USA_FECHA"){SystemTypeId = 175, MaxLength = 2, IsNullable = true});

            // COD_TYP is the only business key, and it is also required, so every form has exactly
            // one code that no other form shares.
            this.Indexes.Add(new ModelIndex("IVA_FORMULARIO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_TYP"}});
            this.Indexes.Add(new ModelIndex("PK_IVA_FORMULARIO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_IVA_FORMULARIO"}});

        }
    }
}
