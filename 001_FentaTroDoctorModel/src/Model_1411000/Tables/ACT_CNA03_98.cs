/*
 * Declares the layout of the table ACT_CNA03_98 by filling the base ModelTable's Columns and
 * Indexes lists in the constructor. It has ten columns, of which only the identity column and
 * N_ASIENTO are non-nullable, plus three secondary indexes and one primary key. The layout is the
 * same as in the other ACT_CNA03 tables apart from the name suffix.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class ACT_CNA03_98 : ModelTable
    {
        public ACT_CNA03_98()
            : base("ACT_CNA03_98")
        {
            Columns.Add(new ModelColumn("CONCEP_AS") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_AS") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VAL") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA03_98") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"N_ASIENTO"}});
            // IX_1 leads with FECHA_AS, which may be null, and then N_ASIENTO. Because IX_0
            // already makes N_ASIENTO unique, duplicates here can only arise in FECHA_AS. For
            // example, two rows may share a FECHA_AS but must differ in N_ASIENTO.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA_AS", "N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA_VAL"}});
            // The primary key covers only ID_ACT_CNA03_98. It is the one index with IndexType 1,
            // so its name and column must follow the table suffix.
            Indexes.Add(new ModelIndex("PK_ACT_CNA03_98") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_ACT_CNA03_98"}});
        }
    }
}
