/*
 * Describes the IVA12 table: nineteen column definitions, then a unique IX_0 on COD_TYP and the
 * primary key on ID_IVA12. COD_TYP and ID_IVA12 are the only required columns, so each row can be
 * found either by its ID_IVA12 or by its unique COD_TYP.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class IVA12 : ModelTable
    {
        public IVA12() : base("IVA12")
        {
            Columns.Add(new ModelColumn("AJUSTE_BAS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // COD_TYP is 8 long and must be present. As the only column in the unique IX_0, no two
            // rows may share a COD_TYP.
            Columns.Add(new ModelColumn("COD_TYP"){SystemTypeId = 167, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("DECL_MENSU"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_TYP"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA12"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ING_BRUTOS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // The eleven N_ARROB_ columns (D1 to D7, IB, IM, S1 and S2) all have the same
            // definition: type id 52, length 2 and nullable. Code that walks them by suffix can
            // therefore treat them alike.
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
            // USA_FECHA is type 167 with length 2, unlike AJUSTE_BAS, DECL_MENSU and ING_BRUTOS,
            // which are one character long. A two-character value fits here but not in those
            // columns.
            Columns.Add(new ModelColumn("USA_FECHA"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_TYP"}});
            Indexes.Add(new ModelIndex("PK_IVA12"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_IVA12"}});
        }
    }
}
