/*
 * Describes the table ACT_CNA03_99 by passing its name to ModelTable and adding column and index
 * definitions to the inherited lists. There are ten columns, of which only ID_ACT_CNA03_99 and
 * N_ASIENTO are non-nullable. There are four indexes: a unique one on N_ASIENTO, non-unique ones
 * on (FECHA_AS, N_ASIENTO) and FECHA_VAL, and the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class ACT_CNA03_99 : ModelTable
    {
        public ACT_CNA03_99()
            : base("ACT_CNA03_99")
        {
            Columns.Add(new ModelColumn("CONCEP_AS") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // FECHA_AS and FECHA_VAL share SystemTypeId 61 and MaxLength 8, and each leads its own
            // secondary index (IX_1 and IX_2).
            Columns.Add(new ModelColumn("FECHA_AS") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VAL") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA03_99") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            // The declared uniqueness of N_ASIENTO also limits IX_1. No two rows can share the
            // pair (FECHA_AS, N_ASIENTO), even though IX_1 itself is marked non-unique.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA_AS", "N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA_VAL"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA03_99") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_ACT_CNA03_99"}});
        }
    }
}
