/*
 * Describes table IVA12: its constructor passes the name to ModelTable, then adds nineteen columns
 * and two unique indexes. Apart from the ID_IVA12 key, COD_TYP is the one non-nullable column and
 * the sole member of unique index IX_0, so each row has a distinct code of up to 8 characters.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// Represents the model table IVA12.
    /// </summary>
    public class IVA12 : ModelTable
    {
        public IVA12() : base("IVA12")
        {
            // The one-character flags AJUSTE_BAS, DECL_MENSU and ING_BRUTOS are nullable and
            // appear in no index.
            Columns.Add(new ModelColumn("AJUSTE_BAS"){ SystemTypeId = 167, MaxLength = 1 /*0x00000001*/, IsNullable = true });
            Columns.Add(new ModelColumn("COD_TYP"){ SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("DECL_MENSU"){ SystemTypeId = 167, MaxLength = 1 /*0x00000001*/, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_TYP"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA12"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ING_BRUTOS"){ SystemTypeId = 167, MaxLength = 1 /*0x00000001*/, IsNullable = true });
            // The eleven N_ARROB_ columns that follow all share type id 52, maximum length 2 and
            // nullability. Seven are numbered D1 to D7, two are S1 and S2, and two are IB and IM.
            Columns.Add(new ModelColumn("N_ARROB_D1"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("N_ARROB_D2"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("N_ARROB_D3"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("N_ARROB_D4"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("N_ARROB_D5"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("N_ARROB_D6"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("N_ARROB_D7"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("N_ARROB_IB"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("N_ARROB_IM"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("N_ARROB_S1"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("N_ARROB_S2"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("USA_FECHA"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // IX_0 holds a single column, unlike the composite COD_TYP index of IVA09. No index in
            // this table covers the N_ARROB_ columns.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TYP" } });
            Indexes.Add(new ModelIndex("PK_IVA12"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA12" } });
        }
    }
}
