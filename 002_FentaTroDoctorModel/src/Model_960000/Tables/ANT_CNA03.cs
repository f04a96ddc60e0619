/*
 * Declares the ANT_CNA03 table as a ModelTable. It has the same ten columns and four indexes as
 * ANT_CNA01 and ANT_CNA02, differs only in the table name and the id column ID_ANT_CNA03, and has
 * no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class ANT_CNA03 : ModelTable
    {
        public ANT_CNA03() : base("ANT_CNA03")
        {
            Columns.Add(new ModelColumn("CONCEP_AS") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // FECHA_AS and FECHA_VAL are both nullable. Rows lacking them still satisfy the
            // non-unique IX_1 and IX_2 indexes.
            Columns.Add(new ModelColumn("FECHA_AS") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VAL") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_ANT_CNA03 and N_ASIENTO are the only columns that may not be null.
            Columns.Add(new ModelColumn("ID_ANT_CNA03") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // N_ASIENTO must be unique through IX_0, so no two rows in this table may share an
            // entry number.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"N_ASIENTO"}});
            // IX_1 orders by FECHA_AS and then N_ASIENTO. Because N_ASIENTO is unique on its own,
            // the pair is unique too, even though the index is declared non-unique.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_AS","N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_VAL"}});
            // The surrogate ID_ANT_CNA03 is the primary key.
            Indexes.Add(new ModelIndex("PK_ANT_CNA03") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ANT_CNA03"}});

        }
    }
}
