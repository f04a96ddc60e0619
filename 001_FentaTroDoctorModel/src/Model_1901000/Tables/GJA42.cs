/*
 * Declares the GJA42 table by passing its name to ModelTable, then listing eleven columns and a
 * single index, the primary key on ID_GJA42. No secondary indexes or foreign keys are defined, so
 * only the id is constrained.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class GJA42 : ModelTable
    {
        public GJA42() : base("GJA42")
        {
            Columns.Add(new ModelColumn("DENOMINACI") {SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("EMPRESA") {SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_GJA42 is the only non-nullable column, so any other column may be left empty in a
            // row.
            Columns.Add(new ModelColumn("ID_GJA42") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // LONG_NIV1 through LONG_NIV5 are declared with the same type id and MaxLength 2, and
            // differ only in name.
            Columns.Add(new ModelColumn("LONG_NIV1") {SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LONG_NIV2") {SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LONG_NIV3") {SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LONG_NIV4") {SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LONG_NIV5") {SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // PRIMERA_FE and ULTIMA_FEC share a type id that no other column in this table uses.
            Columns.Add(new ModelColumn("PRIMERA_FE") {SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ULTIMA_FEC") {SystemTypeId = 61, MaxLength = 8, IsNullable = true });

            Indexes.Add(new ModelIndex("PK_GJA42") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new [] {"ID_GJA42"})});
        }
    }
}
