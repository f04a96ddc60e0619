/*
 * Describes the TRA15 table the same way: four columns and two indexes, added to the collections
 * after the base constructor receives the name "TRA15".
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TRA15 : ModelTable
    {
        public TRA15() : base("TRA15")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA15") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PROXIMO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_ASOC") { SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            // TIPO_ASOC is non-nullable and uniquely indexed, so each row needs its own value.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "TIPO_ASOC" }});
            Indexes.Add(new ModelIndex("PK_TRA15") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_TRA15" }});
           }
    }
}
