/*
 * Registers the IVA12 table's nineteen columns and two indexes with the ModelTable base. COD_TYP
 * is the only non-nullable column besides ID_IVA12 and is unique through IX_0. So each COD_TYP
 * value has at most one row here, while IVA09 may hold many rows for it.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class IVA12 : ModelTable
    {
        public IVA12() : base("IVA12")
        {
            // AJUSTE_BAS, DECL_MENSU and ING_BRUTOS are single-character text columns, all
            // nullable.
            Columns.Add(new ModelColumn("AJUSTE_BAS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COD_TYP"){SystemTypeId = 167, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("DECL_MENSU"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_TYP"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA12"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ING_BRUTOS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // Eleven nullable N_ARROB_ columns follow: D1 to D7, IB, IM, S1 and S2. Each has
            // SystemTypeId 52 and width 2, the shape of IVA09.N_ARROBA. None is indexed, and
            // nothing declared here checks their values against IVA09.
            Columns.Add(new ModelColumn("N_ARROB_D1"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("N_ARROB_D2"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("N_ARROB_D3"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("N_ARROB_D4"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("N_ARROB_D5"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("N_ARROB_D6"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("N_ARROB_D7"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("N_ARROB_IB"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("N_ARROB_IM"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("N_ARROB_S1"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("N_ARROB_S2"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // USA_FECHA matches IVA06.USA_FECHA in type and width.
            Columns.Add(new ModelColumn("USA_FECHA"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_TYP"}});
            Indexes.Add(new ModelIndex("PK_IVA12"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_IVA12"}});
        }
    }
}
