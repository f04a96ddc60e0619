/*
 * Declares CPA26 with only its key ID_CPA26 required, so every other column, including the three
 * indexed ones, accepts null.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CPA26 : ModelTable
    {
        public CPA26() : base("CPA26")
        {
            this.Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true } );
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            this.Columns.Add(new ModelColumn("ID_CPA26") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true } );
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true } );
            this.Columns.Add(new ModelColumn("TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );

            // Unlike the COD_PROVEE-led IX_0 of CPA18, this index is not unique and sets no
            // uniqueness rule. Several rows with the same COD_PROVEE, T_COMP and N_COMP, such as
            // two rows for 000123, FAC, 0001-00000010 (13 wide, the full N_COMP length), are all
            // accepted.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns =
                new System.Collections.Generic.List<string>
                {
                    "COD_PROVEE",
                    "T_COMP",
                    "N_COMP"
                } } );
            this.Indexes.Add(new ModelIndex("PK_CPA26") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns =
                new System.Collections.Generic.List<string>
                {
                    "ID_CPA26"
                } } );
        }
    }
}
