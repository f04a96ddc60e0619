/*
 * Describes table CTA35: nine columns, all non-nullable except FILLER, pairing an ORI triple of
 * T_COMP, N_COMP and BARRA with a REV triple, both scoped by NRO_SUCURS.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CTA35 : ModelTable
    {
        public CTA35()
            : base("CTA35")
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
            // IX_0 and IX_1 are both unique. A given REV triple with its NRO_SUCURS can occur in
            // one row only, and likewise a given ORI triple, so each ORI value is paired with at
            // most one REV value and the reverse.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"T_COMP_REV", "N_COMP_REV", "BARRA_REV", "NRO_SUCURS"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"T_COMP_ORI", "N_COMP_ORI", "BARRA_ORI", "NRO_SUCURS"}});
            // ID_CTA35 is the sole primary key column.
            Indexes.Add(new ModelIndex("PK_CTA35"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_CTA35"}});
        }
    }
}
