/*
 * Defines the TRA22 table shape by adding 15 columns and six indexes to the lists inherited from
 * ModelTable. Besides the primary key on ID_TRA22, two separate single-column unique indexes, on
 * COD_COMP and on COD_TRA22, each mark a non-nullable column as a second way to pick out one row.
 * The other three indexes are non-unique, each on a single column.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class TRA22 : ModelTable
    {
        public TRA22() : base("TRA22")
        {
            Columns.Add(new ModelColumn("ASOCIA_UNI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CONTAB") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COD_TRA22") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // CODCTA_IMP shares type id 62 and MaxLength 8 with COD_CONTAB, but only CODCTA_IMP is
            // indexed, through IX_2.
            Columns.Add(new ModelColumn("CODCTA_IMP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("N_TYP") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("PROXIMO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_ASOC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // COD_COMP is non-nullable and unique on its own here, whereas TRA24 declares COD_COMP
            // with the same type and length but makes it unique only together with N_COMP and
            // BARRA.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_COMP" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "TIPO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "CODCTA_IMP" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "DESCRIPCIO" } });
            // COD_TRA22 is the second unique key besides the primary key, and like COD_COMP it is
            // declared non-nullable.
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_TRA22" } });
            // PK_TRA22 carries IndexType 1 and IsPrimaryKey set, while the five other indexes use
            // IndexType 2.
            Indexes.Add(new ModelIndex("PK_TRA22") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TRA22" } });
        }
    }
}
