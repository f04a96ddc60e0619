/*
 * Describes the SUA24 table as data: the constructor passes the name to ModelTable and fills the
 * inherited Columns and Indexes lists, so each instance carries the eight columns, two secondary
 * indexes and primary key listed below.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class SUA24 : ModelTable
    {
        public SUA24()
            : base("SUA24")
        {
            // Columns are added in alphabetical order rather than key order, and indexes refer to
            // them only by name strings, which must match these column names exactly.
            Columns.Add(new ModelColumn("CANTID") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FEC_LIQ") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUA24") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

            // This index is unique over NUM_LEG, FEC_LIQ and COD_CON in that order, even though
            // COD_CON is nullable. IX_1 holds the same columns without the leading NUM_LEG.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NUM_LEG", "FEC_LIQ", "COD_CON" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FEC_LIQ", "COD_CON" } });

            Indexes.Add(new ModelIndex("PK_SUA24") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUA24" } });
        }
    }
}
