/*
 * Defines the CPA04TY table for the model in a single constructor that names the table, adds seven
 * columns and then two indexes, both unique.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CPA04TY : ModelTable
    {
        #region Constructor

        public CPA04TY() : base("CPA04TY")
        {
            Columns.Add(new ModelColumn("COMPRIMIDO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});

            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});

            Columns.Add(new ModelColumn("ID_CPA04TY") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            Columns.Add(new ModelColumn("IMG_TYP") {SystemTypeId = 35, MaxLength = 16, IsNullable = true});

            // NCOMP_IN_C, TCOMP_IN_C and ID_CPA04TY are the only columns declared not nullable.
            Columns.Add(new ModelColumn("NCOMP_IN_C") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});

            Columns.Add(new ModelColumn("PATH_CREACION_PDF") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});

            Columns.Add(new ModelColumn("TCOMP_IN_C") {SystemTypeId = 167, MaxLength = 2, IsNullable = false});


            // The unique pair TCOMP_IN_C, NCOMP_IN_C allows one row per combination: a row for
            // type "FA" with number 10 and another for "FA" with 11 may coexist, but not two rows
            // for "FA" with 10.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"TCOMP_IN_C", "NCOMP_IN_C"}});

            Indexes.Add(new ModelIndex("PK_CPA04TY")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{"ID_CPA04TY"}});
        }
        #endregion
    }
}
