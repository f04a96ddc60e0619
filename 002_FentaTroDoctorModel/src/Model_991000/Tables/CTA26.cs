/*
 * Declares the schema of table CTA26 as a ModelTable. The constructor passes the table name to the
 * base class. It then fills the inherited Columns list with twelve column definitions (name,
 * SystemTypeId, MaxLength, nullability) and the inherited Indexes list with three secondary
 * indexes and a primary key on ID_CTA26.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class CTA26 : ModelTable
    {
        /// <summary>
        /// The string given to the base constructor is the table name this model carries, and it
        /// matches the class name.
        /// </summary>
        public CTA26() : base("CTA26")
        {
            Columns.Add(new ModelColumn("COD_ALICUO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // Apart from the key ID_CTA26, COD_IMPUES is the only non-nullable column, and it
            // appears in both IX_0 and the unique IX_2.
            Columns.Add(new ModelColumn("COD_IMPUES") {SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_SII") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA26") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("NETO_GRAV") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_SUCURS") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("PERCEP") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORCENTAJE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>()
                {"NRO_SUCURS", "T_COMP", "N_COMP", "COD_IMPUES"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>()
                {"COD_SII", "COD_ALICUO", "NRO_SUCURS"}});
            // IX_2 is unique over five columns, and only COD_IMPUES among them is declared
            // non-nullable. It holds the four IX_0 columns in a different order and puts
            // COD_ALICUO first.
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>()
                {"COD_ALICUO", "T_COMP", "N_COMP", "COD_IMPUES", "NRO_SUCURS"}});
            // The primary key is the only index here with IndexType 1, and every other index uses
            // 2.
            Indexes.Add(new ModelIndex("PK_CTA26") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>()
                {"ID_CTA26"}});
        }
    }
}
