/*
 * Declares the IVA_FORMULARIO table. Its rows are identified by a numeric key and a unique
 * required code, and hold one-character flags plus a set of small numeric N_ARROB_ columns. The
 * table has no foreign keys of its own. IVA_FORMULA_FORMULARIO references it. The constructor only
 * fills the inherited Columns and Indexes collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class IVA_FORMULARIO : ModelTable
    {
        public IVA_FORMULARIO() : base("IVA_FORMULARIO")
        {
            CopiarEmpresaBorrar = false;
            // AJUSTE_BAS, DECL_MENSU and ING_BRUTOS are optional fixed one-character columns with
            // type id 175.
            Columns.Add(new ModelColumn("AJUSTE_BAS") { SystemTypeId = 175, IsNullable = true, MaxLength = 1 });
            Columns.Add(new ModelColumn("COD_TYP") { SystemTypeId = 167, IsNullable = false, MaxLength = 10 });
            Columns.Add(new ModelColumn("DECL_MENSU") { SystemTypeId = 175, IsNullable = true, MaxLength = 1 });
            Columns.Add(new ModelColumn("DESC_TYP") { SystemTypeId = 167, IsNullable = true, MaxLength = 40 });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, IsNullable = true, MaxLength = 20 });
            Columns.Add(new ModelColumn("ID_IVA_FORMULARIO") { SystemTypeId = 56, IsNullable = false, MaxLength = 4 });
            Columns.Add(new ModelColumn("ING_BRUTOS") { SystemTypeId = 175, IsNullable = true, MaxLength = 1 });
            // The eleven N_ARROB_ columns all use type id 52 with length 2 and are nullable, the
            // same settings as N_ARROBA in IVA_FORMULA_FORMULARIO.
            Columns.Add(new ModelColumn("N_ARROB_D1") { SystemTypeId = 52, IsNullable = true, MaxLength = 2 });
            Columns.Add(new ModelColumn("N_ARROB_D2") { SystemTypeId = 52, IsNullable = true, MaxLength = 2 });
            Columns.Add(new ModelColumn("N_ARROB_D3") { SystemTypeId = 52, IsNullable = true, MaxLength = 2 });
            Columns.Add(new ModelColumn("N_ARROB_D4") { SystemTypeId = 52, IsNullable = true, MaxLength = 2 });
            Columns.Add(new ModelColumn("N_ARROB_D5") { SystemTypeId = 52, IsNullable = true, MaxLength = 2 });
            Columns.Add(new ModelColumn("N_ARROB_D6") { SystemTypeId = 52, IsNullable = true, MaxLength = 2 });
            Columns.Add(new ModelColumn("N_ARROB_D7") { SystemTypeId = 52, IsNullable = true, MaxLength = 2 });
            Columns.Add(new ModelColumn("N_ARROB_IB") { SystemTypeId = 52, IsNullable = true, MaxLength = 2 });
            Columns.Add(new ModelColumn("N_ARROB_IM") { SystemTypeId = 52, IsNullable = true, MaxLength = 2 });
            Columns.Add(new ModelColumn("N_ARROB_S1") { SystemTypeId = 52, IsNullable = true, MaxLength = 2 });
            Columns.Add(new ModelColumn("N_ARROB_S2") { SystemTypeId = 52, IsNullable = true, MaxLength = 2 });
            // USA_FECHA uses type id 175 like the flags above, but with length 2 instead of 1.
            Columns.Add(new ModelColumn("USA_FECHA") { SystemTypeId = 175, IsNullable = true, MaxLength = 2 });
            // COD_TYP must be unique across the table, separately from the numeric key.
            Indexes.Add(new ModelIndex("IVA_FORMULARIO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TYP" } });
            Indexes.Add(new ModelIndex("PK_IVA_FORMULARIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IVA_FORMULARIO" } });
        }
    }
}
