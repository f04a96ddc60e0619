/*
 * Defines the REA19 table as a ModelTable with eleven columns and six indexes. Apart from the
 * primary key, none of the indexes is unique, and every column other than ID_REA19 allows null, so
 * rows with equal data may coexist.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class REA19 : ModelTable
    {
        public REA19() : base("REA19")
        {
            // AFECTA has length 1 and leads four of the five secondary indexes.
            Columns.Add(new ModelColumn("AFECTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CENTRO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // FECH_D_ESP and FECH_H_ESP share type id 61 and length 8. Only FECH_D_ESP is indexed,
            // and it is the last column of every secondary index here.
            Columns.Add(new ModelColumn("FECH_D_ESP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECH_H_ESP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_INGR") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HORA_INGRE has type id 167 with length 4, the same as the hour columns in REA13 and
            // REA18.
            Columns.Add(new ModelColumn("HORA_INGRE") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_REA19") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // IX_0, IX_1 and IX_2 share the shape AFECTA, then one code column, then FECH_D_ESP.
            // The middle column is COD_LEGAJO, COD_DEP or COD_CENTRO respectively.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>()
            {"AFECTA", "COD_LEGAJO", "FECH_D_ESP"} });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>()
            {"AFECTA", "COD_DEP", "FECH_D_ESP"} });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>()
            {"AFECTA", "COD_CENTRO", "FECH_D_ESP"} });
            // IX_3 drops the middle column, giving AFECTA followed by FECH_D_ESP.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>()
            {"AFECTA", "FECH_D_ESP"} });
            // IX_4 indexes FECH_D_ESP alone, for lookups that do not begin with AFECTA.
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>()
            {"FECH_D_ESP"} });
            Indexes.Add(new ModelIndex("PK_REA19") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>()
            {"ID_REA19"} });
        }
    }
}
