/*
 * Declares the IVA12 table: nineteen columns and two unique indexes, added by the constructor
 * after ModelTable receives "IVA12". COD_TYP is unique on its own, so each COD_TYP value can
 * appear in at most one row, and ID_IVA12 is the primary key.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class IVA12 : ModelTable
    {
        public IVA12() : base("IVA12")
        {
            Columns.Add(new ModelColumn("AJUSTE_BAS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // COD_TYP and ID_IVA12 are the only non-nullable columns; COD_TYP matches the type id
            // 167, MaxLength 8 declaration of COD_TYP in IVA09, where it is unique only together
            // with N_ARROBA.
            Columns.Add(new ModelColumn("COD_TYP"){SystemTypeId = 167, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("DECL_MENSU"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_TYP"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA12"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ING_BRUTOS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // The eleven N_ARROB_ columns from here to N_ARROB_S2 all use type id 52 with
            // MaxLength 2, the same declaration as N_ARROBA in IVA09, and each is nullable.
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
            // USA_FECHA is declared exactly as in IVA06: type id 167, MaxLength 2, nullable.
            Columns.Add(new ModelColumn("USA_FECHA"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});

            // Because IX_0 covers COD_TYP alone, a second row with an existing COD_TYP conflicts
            // even if every other column differs.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){
                "COD_TYP"
                }
                });
            Indexes.Add(new ModelIndex("PK_IVA12"){IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new System.Collections.Generic.List<string>(){
                "ID_IVA12"
                }
                });
        }
    }
}
