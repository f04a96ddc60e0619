
/*
 * Describes table TRA22 as a ModelTable with fifteen columns, six indexes and no foreign keys.
 * Three non-nullable columns are each kept unique on their own: ID_TRA22 through the primary key,
 * COD_COMP through IX_0 and COD_TRA22 through IX_4. Any one of these values therefore singles out
 * a row.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class TRA22 : ModelTable
    {
        public TRA22() : base("TRA22")
        {
            Columns.Add(new ModelColumn("ASOCIA_UNI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // COD_CONTAB and CODCTA_IMP are both type 62, but only CODCTA_IMP is indexed, through
            // IX_2.
            Columns.Add(new ModelColumn("COD_CONTAB") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COD_TRA22") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("CODCTA_IMP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("N_TYP") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // PROXIMO is a type-167 column whose MaxLength of 13 is its own chosen width. It is
            // not the fixed length that always comes with type 106.
            Columns.Add(new ModelColumn("PROXIMO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_ASOC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_COMP" } });
            // IX_1, IX_2 and IX_3 are each single-column and non-unique, so repeated TIPO,
            // CODCTA_IMP or DESCRIPCIO values are allowed.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "TIPO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "CODCTA_IMP" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "DESCRIPCIO" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_TRA22" } });
            // The primary key is the only entry with IndexType 1.
            Indexes.Add(new ModelIndex("PK_TRA22") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TRA22" } });
        }
    }
}
