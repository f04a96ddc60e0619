/*
 * Declares the SUA13 table: after naming it, the constructor appends sixteen columns, five of them
 * non-nullable, then five indexes. Two of those indexes cover the same pair of columns in opposite
 * orders, and one is marked ExcludedIndex.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class SUA13 : ModelTable
    {
        public SUA13() : base("SUA13")
        {
            // Every column named in an index below is declared non-nullable: ANIO_LIQ, FEC_LIQ,
            // MES_LIQ, NUM_LEG and ID_SUA13.
            Columns.Add(new ModelColumn("ANIO_LIQ") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FEC_LIQ") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SUA13") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MES_LIQ") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("NUM_LEG") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("TIP_LIQ") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // All nine TOT_ columns use SystemTypeId 106 with MaxLength 13 and may be null.
            Columns.Add(new ModelColumn("TOT_APO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_ASI") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_DED") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_DEP") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_DES") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_HAB") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_NET") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_NRE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_RET") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            // IX_0 and IX_1 hold the same two columns in opposite order. Only the list order tells
            // them apart, so keep it as written.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NUM_LEG", "FEC_LIQ"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FEC_LIQ", "NUM_LEG"}});
            // IX_2 is the only index here with ExcludedIndex set. Its columns already include
            // NUM_LEG and FEC_LIQ, which IX_0 flags unique, so adding ANIO_LIQ and MES_LIQ keeps
            // the set unique by implication: two rows with NUM_LEG 5 and the same FEC_LIQ would
            // already clash under IX_0.
            Indexes.Add(new ModelIndex("IX_2") {ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NUM_LEG", "ANIO_LIQ", "MES_LIQ", "FEC_LIQ"}});
            // IX_3 is not unique, so rows that share ANIO_LIQ, MES_LIQ and NUM_LEG but differ in
            // FEC_LIQ are allowed by the declared indexes.
            Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ANIO_LIQ", "MES_LIQ", "NUM_LEG"}});
            Indexes.Add(new ModelIndex("PK_SUA13") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_SUA13"}});
        }
    }
}
