/*
 * Declares the RESPONSABLE table to the model. Each row has a numeric id as primary key and a
 * required code of MaxLength 10 that is unique on its own, plus optional description and notes.
 * Unlike the tables that point at others, it declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class RESPONSABLE : ModelTable
    {
        public RESPONSABLE() : base("RESPONSABLE")
        {
            Columns.Add(new ModelColumn("COD_RESPONSABLE") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_RESPONSABLE") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("ID_RESPONSABLE") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Indexes.Add(new ModelIndex("PK_RESPONSABLE")
                {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_RESPONSABLE"}});
            // This unique index lets the code identify a row separately from ID_RESPONSABLE. Two
            // rows may not share a code even if their ids differ.
            Indexes.Add(new ModelIndex("RESPONSABLE_UK")
                {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_RESPONSABLE"}});
        }
    }
}
