/*
 * Builds the model of table TRAMO_UTM. It declares five columns and a primary key on ID_TRAMO_UTM.
 * No other index or constraint is declared.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class TRAMO_UTM : ModelTable
    {
        public TRAMO_UTM()
            : base("TRAMO_UTM")
        {
            Columns.Add(new ModelColumn("DESDE_UTM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FACTOR_UTM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HASTA_UTM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // ID_TRAMO_UTM is the only non-nullable column. DESDE_UTM, HASTA_UTM, FACTOR_UTM and
            // IMP_UTM may all be null, and nothing here stops two rows from having the same values
            // in them.
            Columns.Add(new ModelColumn("ID_TRAMO_UTM") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_UTM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });

            Indexes.Add(new ModelIndex("PK_TRAMO_UTM") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TRAMO_UTM" } });
        }
    }
}
