/*
 * Describes the ANT_CNA03_95 table to the model. The constructor passes that name to ModelTable
 * and fills the inherited Columns and Indexes lists with ten column descriptors and four index
 * descriptors, so every instance carries the same fixed schema. No rows are read or written here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class ANT_CNA03_95 : ModelTable
    {
        public ANT_CNA03_95() : base("ANT_CNA03_95")
        {
            Columns.Add(new ModelColumn("CONCEP_AS") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_AS") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VAL") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // Surrogate key: it is non-nullable, it is the only column with SystemTypeId 56, and
            // it is the sole member of PK_ANT_CNA03_95 below.
            Columns.Add(new ModelColumn("ID_ANT_CNA03_95") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // N_ASIENTO is the only other non-nullable column. IX_0 declares it unique, so two
            // rows both holding 1001 conflict even when their ids differ.
            Columns.Add(new ModelColumn("N_ASIENTO") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"N_ASIENTO"}});
            // Sorted by FECHA_AS first, then N_ASIENTO, and not unique. The N_ASIENTO part alone
            // is already unique through IX_0.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA_AS", "N_ASIENTO"}
            });
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA_VAL"}});
            // The primary key is the only index here with IndexType 1; the three IX_ indexes use
            // 2.
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_95")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_ANT_CNA03_95"}
            });
        }
    }
}
