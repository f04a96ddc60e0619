/*
 * Builds the model of the TRA45 table: seven columns, all required except ESTADO and FILLER. The
 * constructor makes the combination of ID, T_COMP, N_COMP and NRO_RENG unique in two column
 * orders.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TRA45 : ModelTable
    {
        public TRA45() : base("TRA45")
        {
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TRA45"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            // NRO_RENG uses type id 56 with length 4, the same as ID_TRA45.
            Columns.Add(new ModelColumn("NRO_RENG"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            // IX_0 leads with T_COMP, N_COMP and NRO_RENG, so the ID values of one T_COMP, N_COMP,
            // NRO_RENG triple are ordered together. IX_1 starts from ID instead. Both are unique
            // over the same four columns, so a repeated quadruple violates both.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"T_COMP", "N_COMP", "NRO_RENG", "ID"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID", "T_COMP", "N_COMP", "NRO_RENG"}});
            Indexes.Add(new ModelIndex("PK_TRA45"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TRA45"}});
        }
    }
}
