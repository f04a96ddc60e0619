/*
 * Describes STA05 as five columns, with a primary key on ID_STA05 and a unique index over
 * COD_ARTICU and COD_COSTO.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class STA05 : ModelTable
    {
        public STA05() : base("STA05")
        {
            base.Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            // COD_COSTO matches STA04's COD_COSTO in SystemTypeId 167 and MaxLength 3 but is
            // nullable here. No foreign key to STA04 is declared.
            base.Columns.Add(new ModelColumn("COD_COSTO"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            base.Columns.Add(new ModelColumn("COSTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            base.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            base.Columns.Add(new ModelColumn("ID_STA05"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The pair, not either column alone, must be unique, so one COD_ARTICU can appear with
            // several COD_COSTO values.
            base.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_ARTICU", "COD_COSTO"}});
            base.Indexes.Add(new ModelIndex("PK_STA05"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_STA05"}});
        }
    }
}
