/*
 * Builds the schema description of CTA35, which links one document triple, ORI, to another, REV.
 * Every column except FILLER is required. Two unique indexes each cover one triple plus
 * NRO_SUCURS. As a result, a given ORI reference and a given REV reference can each appear in only
 * one row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CTA35 : ModelTable
    {
        public CTA35() : base("CTA35")
        {
            // Columns
            Columns.Add(new ModelColumn("BARRA_ORI") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("BARRA_REV") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA35") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The ORI and REV columns mirror each other, each with a type, a number and a barra. A
            // single NRO_SUCURS serves both.
            Columns.Add(new ModelColumn("N_COMP_ORI") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP_REV") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP_ORI") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP_REV") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });

            // Indexes
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP_REV", "N_COMP_REV", "BARRA_REV", "NRO_SUCURS" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP_ORI", "N_COMP_ORI", "BARRA_ORI", "NRO_SUCURS" } });
            // The primary key on ID_CTA35 is separate from the two unique document indexes.
            Indexes.Add(new ModelIndex("PK_CTA35") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA35" } });
        }
    }
}
