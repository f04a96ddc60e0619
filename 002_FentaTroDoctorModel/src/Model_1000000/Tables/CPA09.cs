/*
 * Describes the CPA09 table through the same constructor pattern, adding columns first and then
 * indexes whose column lists name those columns.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables {

    public class CPA09 : ModelTable {

        public CPA09() : base("CPA09") {

            // COD_CUENTA is the only column here with SystemTypeId 62, and RENGLON is the only one
            // with 52. Every other column except the key uses 167.
            Columns.Add(new ModelColumn("COD_CUENTA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEP_ASI"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("DEBE"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HABER"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA09"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("RENGLON"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_ASIEN"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true});

            // IX_0 makes the TIPO_ASIEN and RENGLON pair unique, so each RENGLON value may occur
            // once per TIPO_ASIEN. IX_1 also includes TIPO_ASIEN, but after CONCEP_ASI and without
            // uniqueness.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"TIPO_ASIEN" , "RENGLON"}});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"CONCEP_ASI" , "TIPO_ASIEN"}});
            Indexes.Add(new ModelIndex("PK_CPA09") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_CPA09"}});
        }
    }
}
