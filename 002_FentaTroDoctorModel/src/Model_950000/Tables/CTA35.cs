/*
 * Declares the CTA35 table for the model: the constructor hands the name "CTA35" to ModelTable,
 * then fills the inherited Columns and Indexes collections with column and index definitions. Each
 * row pairs an ORI group of columns with a REV group. Each group is a T_COMP/N_COMP/BARRA triple,
 * and both groups share the one NRO_SUCURS column.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class CTA35 : ModelTable
    {
        public CTA35() : base("CTA35")
        {
              Columns.Add(new ModelColumn("BARRA_ORI") { SystemTypeId = 52, MaxLength = 2, IsNullable = false } );
              Columns.Add(new ModelColumn("BARRA_REV") { SystemTypeId = 52, MaxLength = 2, IsNullable = false } );
              Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
              Columns.Add(new ModelColumn("ID_CTA35") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
              Columns.Add(new ModelColumn("N_COMP_ORI") { SystemTypeId = 167, MaxLength = 13, IsNullable = false } );
              Columns.Add(new ModelColumn("N_COMP_REV") { SystemTypeId = 167, MaxLength = 13, IsNullable = false } );
              Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false } );
              Columns.Add(new ModelColumn("T_COMP_ORI") { SystemTypeId = 167, MaxLength = 3, IsNullable = false } );
              Columns.Add(new ModelColumn("T_COMP_REV") { SystemTypeId = 167, MaxLength = 3, IsNullable = false } );
              // Index columns are named by plain strings, so they must match the ModelColumn names
              // above exactly, and renaming a column means editing every list that mentions it.
              // Together with IX_1, this declares the REV triple plus NRO_SUCURS unique,
              // separately from the ORI side.
              Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "T_COMP_REV", "N_COMP_REV", "BARRA_REV", "NRO_SUCURS", }} );
              Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "T_COMP_ORI", "N_COMP_ORI", "BARRA_ORI", "NRO_SUCURS", }} );
              // ID_CTA35 alone forms the primary key, and this is the only index here with
              // IndexType 1.
              Indexes.Add(new ModelIndex("PK_CTA35") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CTA35", }} );
        }
    }
}
