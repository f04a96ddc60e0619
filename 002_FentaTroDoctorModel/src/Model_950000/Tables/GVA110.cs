/*
 * Describes GVA110, whose rows link one T_COMP, N_COMP, R_COMP triple to a second T_COMP_CAN,
 * N_COMP_CAN, R_COMP_CAN triple. The constructor adds nine columns and four indexes. IX_0 and IX_1
 * cover the type and number pairs in both directions, and IX_2 makes the full six-column link
 * unique.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_950000.Tables;

// ReSharper disable once CheckNamespace
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Relación de comprobantes.
    /// </summary>
    public class GVA110 : ModelTable
    {
        public GVA110() : base("GVA110")
        {
            Columns.Add(new ModelColumn("CANTIDAD") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA110") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_CAN") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            // R_COMP is the only non-nullable column besides ID_GVA110; T_COMP, N_COMP and every
            // _CAN column accept null.
            Columns.Add(new ModelColumn("R_COMP") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("R_COMP_CAN") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_CAN") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});

            // IX_0 and IX_1 hold the same four columns with the pairs swapped and are not unique.
            // Under IX_2, the same two pairs can therefore be linked more than once as long as
            // R_COMP or R_COMP_CAN differs.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"T_COMP", "N_COMP", "T_COMP_CAN", "N_COMP_CAN"}
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"T_COMP_CAN", "N_COMP_CAN", "T_COMP", "N_COMP"}
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "T_COMP", "N_COMP", "R_COMP", "T_COMP_CAN", "N_COMP_CAN", "R_COMP_CAN"
                }
            });
            // The primary key is ID_GVA110 alone, apart from the six-column unique IX_2.
            Indexes.Add(new ModelIndex("PK_GVA110")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_GVA110"}
            });
        }
    }
}
