/*
 * Describes table GVA144 for ModelTable with ten columns and three indexes. Only ID_GVA144 is
 * non-nullable, and COD_CLIENT with COD_IMPUES is the pair that both secondary indexes declare
 * unique.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class GVA144 : ModelTable
    {
        public GVA144() : base("GVA144")
        {
            Columns.Add(new ModelColumn("CERT_EXEN"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("COD_ALICUO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLIENT"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_IMPUES"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // DESDE_EXEN and HASTA_EXEN share type id 61 and length 8. The model declares no rule
            // between their values.
            Columns.Add(new ModelColumn("DESDE_EXEN"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HASTA_EXEN"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA144"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LEYENDA"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_EXEN"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // Example: ("01", "C00001") and ("02", "C00001") both fit, but a second ("01",
            // "C00001") breaks this unique declaration.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_IMPUES", "COD_CLIENT"}});
            // IX_1 holds the same two columns as IX_0 in reverse order, so it declares the same
            // uniqueness; the two indexes differ only in which column leads.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_CLIENT", "COD_IMPUES"}});
            Indexes.Add(new ModelIndex("PK_GVA144"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_GVA144"}});
        }
    }
}
