/*
 * Declares the STA_ARTICULO_FOTO table: the constructor names it through the base class and adds
 * four columns and two indexes, with no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class STA_ARTICULO_FOTO : ModelTable
    {
        public STA_ARTICULO_FOTO() : base("STA_ARTICULO_FOTO")
        {
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // FOTO is the only column in this document with SystemTypeId 34.
            Columns.Add(new ModelColumn("FOTO")
            {
                SystemTypeId = 34,
                MaxLength = 16,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_STA_ARTICULO_FOTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_STA11 is non-nullable and unique through IX_0, so each ID_STA11 value has at most
            // one row; a second row for the same ID_STA11 is rejected.
            Columns.Add(new ModelColumn("ID_STA11")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                    {
                        "ID_STA11",
                    }
            });
            Indexes.Add(new ModelIndex("PK_STA_ARTICULO_FOTO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                    {
                        "ID_STA_ARTICULO_FOTO",
                    }
            });
        }
    }
}
