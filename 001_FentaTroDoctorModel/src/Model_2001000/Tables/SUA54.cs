/*
 * Declares the SUA54 table. The constructor sets CopiarEmpresaBorrar to true and adds twenty-nine
 * columns and two indexes. Besides the ID_SUA54 primary key, each row is unique on NUM_LEG and
 * ANIO. Twenty-four of the columns form two numbered series, 01 to 12: P_IMPUT_ with type id 167
 * and P_IMPUTA with type id 106.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class SUA54 : ModelTable
    {
        public SUA54() : base("SUA54")
        {
            // SUA46 and SUA48 also set this to true.
            CopiarEmpresaBorrar = true;
            // ANIO is nullable here even though it is part of the unique IX_0 below. NUM_LEG, the
            // other member, is not nullable.
            Columns.Add(new ModelColumn("ANIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUA54") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMP_DIFERE has type id 106 and MaxLength 13, the same as the P_IMPUTA series, but it
            // stands outside both numbered series.
            Columns.Add(new ModelColumn("IMP_DIFERE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // NUM_LEG has the same name, type id 52 and MaxLength 2 as the NUM_LEG columns in
            // SUA46 and SUA55.
            Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // P_IMPUT_01 through P_IMPUT_12 are identical nullable columns of type id 167 and
            // MaxLength 6, differing only in their two-digit suffix. Adding a thirteenth would
            // follow the same pattern, and none of them is indexed.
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
            // P_IMPUTA01 through P_IMPUTA12 are identical nullable columns of type id 106 and
            // MaxLength 13. Their suffixes run 01 to 12, as in the P_IMPUT_ series above.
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
            // IX_0 allows one row per NUM_LEG and ANIO combination. For example, NUM_LEG 4 with
            // ANIO 9 twice conflicts, while NUM_LEG 4 with ANIO 10 is accepted. The leading column
            // is NUM_LEG.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "NUM_LEG", "ANIO" }
            });
            // The primary key is on ID_SUA54 alone, with IndexType 1, while IX_0 uses 2.
            Indexes.Add(new ModelIndex("PK_SUA54")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_SUA54" }
            });
        }
    }
}
