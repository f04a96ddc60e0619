/*
 * Describes the table ACT_CNA11 as nine columns and four indexes, added in the constructor to the
 * lists inherited from ModelTable. The layout mirrors ACT_CNA09 and ACT_CNA10 apart from the
 * suffixed identity column and primary key names.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class ACT_CNA11 : ModelTable
    {
        public ACT_CNA11()
            : base("ACT_CNA11")
        {
            Columns.Add(new ModelColumn("COD_CTA") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // DEBE_HABER is MaxLength 1 with SystemTypeId 167, and CONCEPTO is MaxLength 30 with
            // the same type. MONTO and UNIDADES share SystemTypeId 106 with MaxLength 13.
            Columns.Add(new ModelColumn("DEBE_HABER") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA11") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MONTO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            // IX_0 and IX_1 both include COD_CTA and are both non-unique. IX_1 starts with
            // COD_CTA, while IX_0 starts with N_ASIENTO.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"N_ASIENTO", "COD_CTA"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_CTA"}});
            // IX_2 is the only secondary index marked unique. No two rows may repeat the same
            // (N_ASIENTO, RENGLON) pair, for example (7, 3) twice.
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"N_ASIENTO", "RENGLON"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA11") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_ACT_CNA11"}});
        }
    }
}
