/*
 * Builds the schema description of table SUA11 with eleven column definitions followed by three
 * index definitions. The List type is written out in full instead of imported.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class SUA11 : ModelTable
    {
        public SUA11() : base("SUA11")
        {
            // The type id 106 columns ADICIO1, ADICIO2 and IMPORTE and the type id 52 columns
            // DIAS_MINIM, H_NORMA and HS_MINIMO are all nullable, so code reading them must allow
            // a missing value.
            Columns.Add(new ModelColumn("ADICIO1") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("ADICIO2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("APLICA_3AM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // COD_CAT is the only non-nullable column besides ID_SUA11, and IX_0 declares it
            // unique, so each code may appear in one row only.
            Columns.Add(new ModelColumn("COD_CAT") { SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("DIAS_MINIM") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("H_NORMA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("HS_MINIMO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SUA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CAT"} });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "DESCRIP"} });
            Indexes.Add(new ModelIndex("PK_SUA11") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_SUA11"} });
        }
    }
}
