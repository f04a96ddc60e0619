/*
 * Declares the schema of table IVA19: six columns, two unique indexes over the same column pair,
 * and a primary key on ID_IVA19.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class IVA19 : ModelTable
    {
        public IVA19() : base("IVA19")
        {
            Columns.Add(new ModelColumn("COD_ALICUO"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_ALICU"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("DESDE_FECH"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA19"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_ALICU"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // IX_0 and IX_1 cover the same two non-nullable columns in opposite key order, so they
            // enforce one and the same uniqueness rule: a COD_ALICUO may appear once per
            // DESDE_FECH value, and a repeat of an existing pair breaks both indexes.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"DESDE_FECH","COD_ALICUO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_ALICUO","DESDE_FECH"}});
            Indexes.Add(new ModelIndex("PK_IVA19"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_IVA19"}});
        }
    }
}
