/*
 * Describes the CPA08 table with the same pattern: the table name goes to the base, alphabetically
 * listed columns are added, then indexes that name those columns by string.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables {

    public class CPA08 : ModelTable {

        public CPA08() : base("CPA08") {

            Columns.Add(new ModelColumn("CERT_EXEN"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // Apart from the identifier ID_CPA08, COD_PROVEE and TIPO_RETEN are the only
            // non-nullable columns here.
            Columns.Add(new ModelColumn("COD_PROVEE"){ SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("COD_RETEN"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DESDE_EXEN"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HASTA_EXEN"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA08"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LEYENDA"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_EXEN"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_RETEN"){ SystemTypeId = 167, MaxLength = 1, IsNullable = false});

            // IX_0 is unique over COD_PROVEE, TIPO_RETEN and COD_RETEN in that order, so each
            // COD_PROVEE value can hold a given TIPO_RETEN and COD_RETEN pair at most once. Of
            // these three columns, only COD_RETEN is nullable.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"COD_PROVEE" , "TIPO_RETEN" , "COD_RETEN"}});
            Indexes.Add(new ModelIndex("PK_CPA08") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_CPA08"}});
        }
    }
}
