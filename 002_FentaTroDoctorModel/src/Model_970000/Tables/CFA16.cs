/*
 * Describes the CFA16 table as seven columns and three indexes, with no foreign keys. Every value
 * is a literal added in the constructor after the name is passed to ModelTable. Both secondary
 * indexes start with COD_COMPAR and are unique, and ID_CFA16 is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CFA16 : ModelTable
    {
        public CFA16()
            : base("CFA16")
        {
            Columns.Add(new ModelColumn("COD_COMPAR") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CONCEP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CFA16") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMPARA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMPONEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });


            // Unique over COD_COMPAR, N_COMPARA and RENGLON. Under one COD_COMPAR, each N_COMPARA
            // may repeat only with different RENGLON values, for example (X, 1, 1) and (X, 1, 2).
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_COMPAR", "N_COMPARA", "RENGLON" } });
            // A second uniqueness rule applies to the same rows: a COD_COMPAR may not pair the
            // same N_COMPONEN with the same COD_CONCEP twice.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_COMPAR", "N_COMPONEN", "COD_CONCEP" } });
            Indexes.Add(new ModelIndex("PK_CFA16") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CFA16" } });

        }
    }
}
