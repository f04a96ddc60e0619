/*
 * Describes the SUA54 table as a ModelTable. The constructor adds a surrogate ID_SUA54, a NUM_LEG
 * and ANIO pair, IMP_DIFERE, and two runs of twelve numbered columns, P_IMPUT_01 to 12 and
 * P_IMPUTA01 to 12. It then registers a unique key on NUM_LEG and ANIO and a primary key on
 * ID_SUA54, with no foreign keys.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model;
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class SUA54 : ModelTable
    {
        public SUA54()
            : base("SUA54")
        {
            // ANIO is nullable here even though it forms the unique IX_0 together with the
            // required NUM_LEG.
            Columns.Add(new ModelColumn("ANIO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUA54"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_DIFERE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // NUM_LEG uses type id 52 and length 2, as in SUA55. SUA79 and SUA80 declare their
            // NUM_LEG with type id 167 and length 4, so the same column name does not carry one
            // shared type across these tables.
            Columns.Add(new ModelColumn("NUM_LEG"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // P_IMPUT_01 through P_IMPUT_12 all share type id 167, length 6 and nullability. Each
            // suffix has a P_IMPUTA column below with the same number, so the two runs match one
            // to one from 01 to 12.
            Columns.Add(new ModelColumn("P_IMPUT_01"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("P_IMPUT_02"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("P_IMPUT_03"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("P_IMPUT_04"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("P_IMPUT_05"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("P_IMPUT_06"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("P_IMPUT_07"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("P_IMPUT_08"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("P_IMPUT_09"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("P_IMPUT_10"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("P_IMPUT_11"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("P_IMPUT_12"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // P_IMPUTA01 through P_IMPUTA12 use type id 106 with length 13, the same settings as
            // IMP_DIFERE, and every one of them is nullable.
            Columns.Add(new ModelColumn("P_IMPUTA01"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("P_IMPUTA02"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("P_IMPUTA03"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("P_IMPUTA04"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("P_IMPUTA05"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("P_IMPUTA06"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("P_IMPUTA07"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("P_IMPUTA08"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("P_IMPUTA09"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("P_IMPUTA10"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("P_IMPUTA11"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("P_IMPUTA12"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 lists NUM_LEG before ANIO and allows one row per pair. For example, NUM_LEG 7
            // with ANIO 3 can appear once, while NUM_LEG 7 with ANIO 4 is a separate, allowed row.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "NUM_LEG", "ANIO" } });
            Indexes.Add(new ModelIndex("PK_SUA54"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_SUA54" } });
        }
    }
}
