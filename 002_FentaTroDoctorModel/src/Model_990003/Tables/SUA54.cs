/*
 * Defines the SUA54 table: the constructor passes the name to ModelTable and appends columns and
 * two unique indexes to the inherited lists. Besides the keys, it holds IMP_DIFERE and one
 * P_IMPUT_ and one P_IMPUTA column for each suffix from 01 to 12.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class SUA54 : ModelTable
    {
        public SUA54() : base("SUA54")
        {
            // ANIO is nullable here even though it is part of the unique IX_0, whereas ANIO in
            // SUA53 is required.
            Columns.Add(new ModelColumn("ANIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUA54") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_DIFERE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // NUM_LEG uses SystemTypeId 52 with MaxLength 2, as in SUA46 and SUA55. SUA79 and
            // SUA80 declare NUM_LEG as SystemTypeId 167 with MaxLength 4, and each definition is
            // separate.
            Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // P_IMPUT_01 to P_IMPUT_12 all use SystemTypeId 167 and MaxLength 6. The two-digit
            // suffix keeps 10 to 12 after 09 in name order.
            Columns.Add(new ModelColumn("P_IMPUT_01") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("P_IMPUT_02") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("P_IMPUT_03") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("P_IMPUT_04") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("P_IMPUT_05") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("P_IMPUT_06") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("P_IMPUT_07") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("P_IMPUT_08") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("P_IMPUT_09") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("P_IMPUT_10") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("P_IMPUT_11") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("P_IMPUT_12") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // P_IMPUTA01 to P_IMPUTA12 match the twelve columns above by suffix but use
            // SystemTypeId 106 with MaxLength 13, like IMP_DIFERE. They follow every P_IMPUT_
            // column because the name order here ranks the underscore ahead of letters.
            Columns.Add(new ModelColumn("P_IMPUTA01") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("P_IMPUTA02") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("P_IMPUTA03") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("P_IMPUTA04") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("P_IMPUTA05") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("P_IMPUTA06") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("P_IMPUTA07") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("P_IMPUTA08") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("P_IMPUTA09") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("P_IMPUTA10") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("P_IMPUTA11") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("P_IMPUTA12") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // One row per NUM_LEG and ANIO pair. A second row with the same NUM_LEG and ANIO is
            // rejected, while the same NUM_LEG under another ANIO is allowed.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NUM_LEG", "ANIO" } });
            Indexes.Add(new ModelIndex("PK_SUA54") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SUA54" } });
        }
    }
}
