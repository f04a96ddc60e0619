/*
 * Describes table ACT_CNA19 with eight columns and three indexes. Unlike the ACT_CNA11_9x tables,
 * COD_CTA and N_ASIENTO are declared non-nullable here, and the unique index spans three columns
 * rather than two. The constructor passes the name to ModelTable before adding columns in
 * alphabetical order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class ACT_CNA19 : ModelTable
    {
        public ACT_CNA19() : base("ACT_CNA19") 
        {
            // COD_CTA is non-nullable in this table, as in ACT_CNA20, but nullable in
            // ACT_CNA11_9x.
            Columns.Add(new ModelColumn("COD_CTA") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("COTIZ") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("DEBE_HABER") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA19") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // N_ASIENTO is also non-nullable here. RENGLON, the third column of IX_0, still allows
            // nulls.
            Columns.Add(new ModelColumn("N_ASIENTO") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("RENGLON") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_ORIG") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // IX_0 is unique over N_ASIENTO, COD_CTA and RENGLON in that order. The same row
            // number may repeat for different accounts.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"N_ASIENTO","COD_CTA","RENGLON"}});
            // IX_1 indexes COD_CTA alone and is not unique.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_CTA"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA19") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_ACT_CNA19"}});
        }
    }
}
