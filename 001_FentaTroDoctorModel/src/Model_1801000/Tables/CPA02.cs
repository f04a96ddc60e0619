/*
 * Defines the CPA02 table by naming it through the base constructor and adding seven columns and
 * two indexes to the inherited collections.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CPA02 : ModelTable
    {
        public CPA02()
            : base("CPA02")
        {
            // COD_PROVE is required and has length 6, the same length as COD_PROVEE in CPA01DE.
            // IX_0 makes it unique.
            Columns.Add(new ModelColumn("COD_PROVE") {SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA02") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The four TEXTO_IB columns share type id 167, length 60 and nullability, so each may
            // be null independently of the others.
            Columns.Add(new ModelColumn("TEXTO_IB_1") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("TEXTO_IB_2") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("TEXTO_IB_3") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("TEXTO_IB_4") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{"COD_PROVE"}});
            Indexes.Add(new ModelIndex("PK_CPA02") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>{"ID_CPA02"}});
        }
    }
}
