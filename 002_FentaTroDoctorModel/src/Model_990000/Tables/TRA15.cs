/*
 * Declares the expected shape of table TRA15 in model 990000 in the same way. The constructor
 * names the table through ModelTable, then adds four columns and two indexes that refer to those
 * columns by name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>
    /// Class to describe TRA15 from Model 990000
    /// </summary>
    public class TRA15 : ModelTable
    {
        #region Constructor(s)

        /// <summary>
        /// Construct the object for table TRA15
        /// </summary>
        public TRA15()
            : base("TRA15")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA15") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PROXIMO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_ASOC") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });

            // TIPO_ASOC is non-nullable with MaxLength 3 and has its own unique index. So each of
            // its values is described as appearing only once, separate from the ID_TRA15 primary
            // key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO_ASOC" } });
            Indexes.Add(new ModelIndex("PK_TRA15") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA15" } });
        }

        #endregion
    }
}
