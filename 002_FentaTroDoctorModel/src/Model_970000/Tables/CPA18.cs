/*
 * Declares the CPA18 table to the model. The constructor passes the name to ModelTable, then fills
 * its Columns and Indexes collections with fixed definitions, and each column carries a type id, a
 * maximum length and a nullability flag. Index entries name their columns only by string, so they
 * depend on the column entries added earlier in the same constructor and must match them exactly.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CPA18 : ModelTable
    {
        public CPA18() : base("CPA18")
        {
            this.Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true } );
            this.Columns.Add(new ModelColumn("COD_PROV") { SystemTypeId = 167, MaxLength = 2, IsNullable = true } );
            this.Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false } );
            this.Columns.Add(new ModelColumn("COD_SII") { SystemTypeId = 167, MaxLength = 3, IsNullable = true } );
            this.Columns.Add(new ModelColumn("F_COMP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            // ID_CPA18 is the one column of the primary key PK_CPA18 below and is one of the four
            // columns that must always hold a value.
            this.Columns.Add(new ModelColumn("ID_CPA18") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
            this.Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = false } );
            this.Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false } );

            // IX_0 is unique over four columns, so rows may share COD_PROVEE, TCOMP_IN_C and
            // NCOMP_IN_C if COD_IMPUES differs. For example, 000123, FA, 10 with COD_IMPUES 01 and
            // the same values with 02 are two valid rows, but a second 01 row is a duplicate.
            // COD_IMPUES is the only nullable member of this key.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns =
                new System.Collections.Generic.List<string>
                {
                    "COD_PROVEE",
                    "TCOMP_IN_C",
                    "NCOMP_IN_C",
                    "COD_IMPUES"
                } } );
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns =
                new System.Collections.Generic.List<string>
                {
                    "COD_IMPUES",
                    "F_COMP",
                    "TCOMP_IN_C"
                } } );
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns =
                new System.Collections.Generic.List<string>
                {
                    "F_COMP",
                    "COD_PROVEE",
                    "TCOMP_IN_C",
                    "NCOMP_IN_C"
                } } );
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns =
                new System.Collections.Generic.List<string>
                {
                    "COD_SII",
                    "COD_IMPUES"
                } } );
            // Only the primary key is given IndexType 1, and every other index here uses 2.
            this.Indexes.Add(new ModelIndex("PK_CPA18") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns =
                new System.Collections.Generic.List<string>
                {
                    "ID_CPA18"
                } } );
        }
    }
}
