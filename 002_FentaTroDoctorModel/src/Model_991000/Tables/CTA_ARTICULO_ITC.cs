/*
 * Describes table CTA_ARTICULO_ITC as a ModelTable: five columns and five indexes, with no foreign
 * keys. Two unique indexes cover the same CODE and IDFOLDER pair in opposite orders.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
   public class CTA_ARTICULO_ITC : ModelTable
   {
        public CTA_ARTICULO_ITC() : base("CTA_ARTICULO_ITC")
        {

            // Fields
            Columns.Add(new ModelColumn("CODE") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            // CODEA is nullable, unlike CODE, and has its own non-unique index, IX_3.
            Columns.Add(new ModelColumn("CODEA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO_ITC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IDFOLDER has the same type and width as CTA_ARTICULO_FLD.IDFOLDER, but no foreign
            // key ties the two.
            Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });

            // Indexes
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "IDFOLDER", "CODE" } });
            // IX_1 enforces the same pair uniqueness as IX_0, with CODE as the leading key instead
            // of IDFOLDER.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "CODE", "IDFOLDER" } });
            // IDFOLDER is also indexed alone without uniqueness, so many CODE values can share one
            // folder.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "IDFOLDER" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "CODEA" } });
            Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_ITC") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CTA_ARTICULO_ITC" } });

        }
     }
}
