/*
 * Declares the DEDUCCION_GCIA table with three columns and no foreign keys. The non-nullable
 * DEDUCCION string, up to 40 bytes, is itself the primary key.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class DEDUCCION_GCIA : ModelTable
    {
        public DEDUCCION_GCIA() : base("DEDUCCION_GCIA")
        {
            Columns.Add(new ModelColumn("DEDUCCION"){SystemTypeId = 167, MaxLength = 40, IsNullable = false}); // varchar
            // PORC_TOPE is stored as money (8 bytes) and may be null. TIPO_DEDUCCION is a required
            // string with no index of its own.
            Columns.Add(new ModelColumn("PORC_TOPE"){SystemTypeId = 60, MaxLength = 8, IsNullable = true}); // money
            Columns.Add(new ModelColumn("TIPO_DEDUCCION"){SystemTypeId = 167, MaxLength = 20, IsNullable = false}); // varchar

            Indexes.Add(new ModelIndex("PK_DEDUCCION_GCIA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"DEDUCCION"}});
        }
    }
}
