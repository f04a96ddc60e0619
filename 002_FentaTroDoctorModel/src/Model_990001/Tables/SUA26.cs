/*
 * Describes the SUA26 table for the model by naming it through the base constructor and adding
 * four columns and three indexes to the inherited lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class SUA26 : ModelTable
    {
        public SUA26() : base("SUA26")
        {
            Columns.Add(new ModelColumn("DESCRIP") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SUA26") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // FECHA is required and indexed as unique, so at most one row exists per FECHA value.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA"}});
            Indexes.Add(new ModelIndex("IX_1")
                {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"DESCRIP"}});
            // ID_SUA26 is the primary key and the one index here with IndexType 1.
            Indexes.Add(new ModelIndex("PK_SUA26")
                {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_SUA26"}});
        }
    }
}
