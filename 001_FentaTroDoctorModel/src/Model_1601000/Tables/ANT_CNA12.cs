/*
 * Describes the ANT_CNA12 table. After the base constructor records the name, nineteen columns are
 * appended to Columns and a single primary key index to Indexes. No secondary index is declared,
 * so no column other than the ID is indexed or marked unique. Every column except ID_ANT_CNA12 is
 * nullable.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class ANT_CNA12 : ModelTable
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public ANT_CNA12() : base("ANT_CNA12")
        {
            // ALTACUENTA and CTRL_COSTO are the only columns in this file with SystemTypeId 104,
            // each with MaxLength 1.
            Columns.Add(new ModelColumn("ALTACUENTA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APERTURA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // The four AS_ columns share the definition of APERTURA and N_AS: SystemTypeId 62,
            // MaxLength 8, nullable.
            Columns.Add(new ModelColumn("AS_AJUSTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("AS_MERCADO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("AS_PAT") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("AS_RES") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CTRL_COSTO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA12") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // LONG_NIV1 through LONG_NIV6 are six identically defined columns that differ only by
            // their numeric suffix.
            Columns.Add(new ModelColumn("LONG_NIV1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LONG_NIV2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LONG_NIV3") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LONG_NIV4") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LONG_NIV5") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LONG_NIV6") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("N_AS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PASE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // This is the only index of the table: a unique primary key on ID_ANT_CNA12 with
            // IndexType 1.
            Indexes.Add(new ModelIndex("PK_ANT_CNA12")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_ANT_CNA12"
                }
            });
        }
    }
}
