/*
 * Describes CTA35, whose rows each link a T_COMP, N_COMP and BARRA group with the ORI suffix to
 * one with the REV suffix, under one NRO_SUCURS value. Every column except FILLER is non-nullable.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class CTA35 : ModelTable
    {
        public CTA35() : base("CTA35")
        {
            Columns.Add(new ModelColumn("BARRA_ORI"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("BARRA_REV"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA35"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_COMP_ORI"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("N_COMP_REV"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("T_COMP_ORI"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("T_COMP_REV"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            // IX_0 and IX_1 are unique independently, so within one NRO_SUCURS each REV group
            // links to only one ORI group. Likewise each ORI group links to only one REV group.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "T_COMP_REV","N_COMP_REV","BARRA_REV","NRO_SUCURS" }});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "T_COMP_ORI","N_COMP_ORI","BARRA_ORI","NRO_SUCURS" }});
            // The primary key is the single ID_CTA35 column, with IndexType 1 as in the other
            // tables.
            Indexes.Add(new ModelIndex("PK_CTA35"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CTA35" }});
        }
    }
}
