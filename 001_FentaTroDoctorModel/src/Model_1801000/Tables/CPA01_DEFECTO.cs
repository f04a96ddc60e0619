/*
 * Describes the CPA01_DEFECTO table with three columns. ID_CPA01_DEFECTO is the only required
 * column and the primary key, and unlike the other tables here there is no FILLER column and no
 * secondary index.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CPA01_DEFECTO : ModelTable
    {
        public CPA01_DEFECTO()
            : base("CPA01_DEFECTO")
        {
            Columns.Add(new ModelColumn("COD_CPA01_DEFECTO") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_CPA01_DEFECTO") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA01_DEFECTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("PK_CPA01_DEFECTO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>{"ID_CPA01_DEFECTO"}});
        }
    }
}
