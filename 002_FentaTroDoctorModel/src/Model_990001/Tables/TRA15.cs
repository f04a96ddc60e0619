/*
 * Describes the schema of a table named TRA15 by passing that name to ModelTable and adding four
 * columns and two indexes to the inherited collections.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// Table TRA15.
    /// </summary>
    public class TRA15 : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TRA15"/> class.
        /// </summary>
        public TRA15() : 
            base("TRA15")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA15") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PROXIMO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            // TIPO_ASOC cannot be null, and IX_0 below makes its values unique.
            Columns.Add(new ModelColumn("TIPO_ASOC") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new [] { "TIPO_ASOC" }) });
            // The primary key on ID_TRA15 is separate from IX_0, so the table has two unique keys.
            Indexes.Add(new ModelIndex("PK_TRA15") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new [] { "ID_TRA15" }) });
        }
    }
}
