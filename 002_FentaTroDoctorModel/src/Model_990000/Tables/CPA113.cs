/*
 * Models table CPA113 through its constructor, which names the table in the base call and fills
 * Columns and Indexes. Rows are keyed by ID_CPA113. The pair TIPO plus COD_CLASIF is declared
 * unique twice, once with each column leading. DESCRIPCIO gets a non-unique index.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CPA113 : ModelTable
    {
        public CPA113() : base("CPA113")
        {
            Columns.Add(new ModelColumn("COD_CLASIF"){
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false});
            Columns.Add(new ModelColumn("DESCRIPCIO"){
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA113"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false});
            // TIPO holds a single character and may not be null. It takes part in both unique
            // indexes, so a COD_CLASIF value may recur only under different TIPO values.
            Columns.Add(new ModelColumn("TIPO"){
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false});

            // Unique on (TIPO, COD_CLASIF): rows ("A", "001") and ("B", "001") can coexist, but a
            // second ("A", "001") cannot.
            Indexes.Add(new ModelIndex("IX_0"){
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                    {"TIPO", "COD_CLASIF"}
            });
            Indexes.Add(new ModelIndex("IX_1"){
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                    {"DESCRIPCIO"}
            });
            // Covers the same two columns as IX_0 in reverse order, so the uniqueness rule is
            // identical while the key order starts with COD_CLASIF.
            Indexes.Add(new ModelIndex("IX_2"){
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                    {"COD_CLASIF", "TIPO"}
            });
            Indexes.Add(new ModelIndex("PK_CPA113"){
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                    {"ID_CPA113"}
            });
        }
    }
}
