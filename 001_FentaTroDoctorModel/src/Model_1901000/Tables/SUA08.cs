/*
 * Declares SUA08 with the name "SUA08", four columns and three indexes. COD_GRU is non-nullable,
 * unique through IX_0, and has the same SystemTypeId and MaxLength 3 as SUA01's COD_GRU.
 */
using System.Collections.Generic;

// Do not modify this file, it is automatically generated
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class SUA08: ModelTable
    {
        public SUA08() : base("SUA08")
        {
             Columns.Add(new ModelColumn("COD_GRU"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false});
             Columns.Add(new ModelColumn("DESCRIP"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
             Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
             Columns.Add(new ModelColumn("ID_SUA08"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
             // Only COD_GRU is unique here; IX_1 allows the same DESCRIP on several rows.
             Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_GRU" } });
             Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIP" } });
             Indexes.Add(new ModelIndex("PK_SUA08") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUA08" } });
        }
    }
}
