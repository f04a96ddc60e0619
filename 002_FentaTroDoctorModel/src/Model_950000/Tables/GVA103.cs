/*
 * Builds the GVA103 table description from six columns and three indexes added in the constructor.
 * Apart from FILLER and ID_GVA103, the columns form two type and number pairs: T_COMP_V with
 * N_COMP_V, and T_COMP_SEN with N_COMP_SEN. Each pair is indexed separately.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_950000.Tables;

// ReSharper disable once CheckNamespace
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Comprobantes sensitivos.
    /// </summary>
    public class GVA103 : ModelTable
    {
        public GVA103() : base("GVA103")
        {
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA103") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Every pair column is nullable and no IX_ index is unique, so PK_GVA103 on ID_GVA103
            // is the only uniqueness rule for this table.
            Columns.Add(new ModelColumn("N_COMP_SEN") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_V") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_SEN") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_V") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});

            // IX_0 and IX_1 mirror each other, one per pair, so rows can be found from either
            // side.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"T_COMP_V", "N_COMP_V"}
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"T_COMP_SEN", "N_COMP_SEN"}
            });
            Indexes.Add(new ModelIndex("PK_GVA103")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_GVA103"}
            });
        }
    }
}
