/*
 * Defines the CPA04TY table with seven columns, three of them non-nullable, and two unique
 * indexes: the primary key on ID_CPA04TY and IX_0 on the TCOMP_IN_C and NCOMP_IN_C pair.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CPA04TY : ModelTable
    {
        public CPA04TY() : base("CPA04TY")
        {
            // COMPRIMIDO is the only SystemTypeId 104 column in this table, with MaxLength 1.
            Columns.Add(new ModelColumn("COMPRIMIDO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA04TY") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMG_TYP") {SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("NCOMP_IN_C") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("PATH_CREACION_PDF") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("TCOMP_IN_C") {SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            // Both columns of this unique index are non-nullable, so every row has a full pair. A
            // given pair, such as one TCOMP_IN_C value with NCOMP_IN_C 15, can occur in only one
            // row.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"TCOMP_IN_C", "NCOMP_IN_C"}
            });
            Indexes.Add(new ModelIndex("PK_CPA04TY")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_CPA04TY"}
            });
        }
    }
}
