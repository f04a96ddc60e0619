/*
 * Declares table GVA144 as a ModelTable whose constructor adds ten columns and three indexes to
 * the inherited collections; DESDE_EXEN and HASTA_EXEN are its only columns with SystemTypeId 61.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class GVA144 : ModelTable
    {
        public GVA144() : base("GVA144")
        {
            Columns.Add(new ModelColumn("CERT_EXEN"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("COD_ALICUO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // COD_CLIENT has SystemTypeId 167 and MaxLength 6, the same definition as COD_CLIENT
            // in GVA145.
            Columns.Add(new ModelColumn("COD_CLIENT"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_IMPUES"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DESDE_EXEN"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HASTA_EXEN"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // ID_GVA144 is the only non-nullable column and the sole key column of PK_GVA144.
            Columns.Add(new ModelColumn("ID_GVA144"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LEYENDA"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_EXEN"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            // IX_0 and IX_1 are both unique over the same two columns in opposite order. They
            // declare the same rule, one row per COD_IMPUES and COD_CLIENT pair, while letting
            // lookups lead with either column.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_IMPUES", "COD_CLIENT"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CLIENT", "COD_IMPUES"}});
            Indexes.Add(new ModelIndex("PK_GVA144"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_GVA144"}});
        }
    }
}
