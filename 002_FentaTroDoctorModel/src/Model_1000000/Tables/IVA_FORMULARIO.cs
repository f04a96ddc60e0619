/*
 * Defines IVA_FORMULARIO as a ModelTable with nineteen columns, a unique key on COD_TYP and an
 * integer primary key; it declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class IVA_FORMULARIO : ModelTable
    {
        public IVA_FORMULARIO()
            : base("IVA_FORMULARIO")
        {
            // AJUSTE_BAS, DECL_MENSU and ING_BRUTOS are nullable one-character type 175 columns.
            Columns.Add(new ModelColumn("AJUSTE_BAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // COD_TYP is the only required column besides the primary key, and IVA_FORMULARIO_UK
            // makes it unique.
            Columns.Add(new ModelColumn("COD_TYP") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DECL_MENSU") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_TYP") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_FORMULARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ING_BRUTOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // The eleven N_ARROB_ columns (D1 to D7, IB, IM, S1 and S2) share type id 52, length 2
            // and nullability, so adding another one means copying the same three settings.
            Columns.Add(new ModelColumn("N_ARROB_D1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("N_ARROB_D2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("N_ARROB_D3") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("N_ARROB_D4") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("N_ARROB_D5") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("N_ARROB_D6") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("N_ARROB_D7") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("N_ARROB_IB") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("N_ARROB_IM") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("N_ARROB_S1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("N_ARROB_S2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // USA_FECHA is the only type 175 column in this table with MaxLength 2; the other
            // three columns of that type have length 1.
            Columns.Add(new ModelColumn("USA_FECHA") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });

            Indexes.Add(new ModelIndex("IVA_FORMULARIO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TYP" } });
            // The primary key uses IndexType 1 and the unique key above uses IndexType 2, the same
            // pattern as every other table here with both kinds of index.
            Indexes.Add(new ModelIndex("PK_IVA_FORMULARIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IVA_FORMULARIO" } });
        }
    }
}
