/*
 * Declares table ACT_CNA11_92 with nine columns and four indexes, all added in the constructor.
 * Unlike the ACT_CNA03 tables, every column except ID_ACT_CNA11_92 accepts null, including
 * N_ASIENTO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class ACT_CNA11_92 : ModelTable
    {
        public ACT_CNA11_92() : base("ACT_CNA11_92") 
        {
            Columns.Add(new ModelColumn("COD_CTA") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("DEBE_HABER") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA11_92") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MONTO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // RENGLON is the only column with type id 52, of length 2.
            Columns.Add(new ModelColumn("RENGLON") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // A non-unique index on N_ASIENTO then COD_CTA. COD_CTA also gets IX_1 to itself.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"N_ASIENTO","COD_CTA"}});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_CTA"}});
            // IX_2 is the only unique index apart from the primary key. Rows may repeat N_ASIENTO
            // as long as RENGLON differs: N_ASIENTO 7 with RENGLON 1 and N_ASIENTO 7 with RENGLON
            // 2 are both allowed.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"N_ASIENTO","RENGLON"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA11_92") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_ACT_CNA11_92"}});
        }
    }
}
