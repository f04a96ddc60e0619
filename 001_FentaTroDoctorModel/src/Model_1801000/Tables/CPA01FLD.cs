/*
 * Defines the CPA01FLD table for the model. The constructor names the table through the base class
 * and then adds nine columns and four indexes to the inherited collections.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CPA01FLD : ModelTable
    {
        public CPA01FLD()
            : base("CPA01FLD")
        {
            // CLASIFMU uses type id 104, which differs from the 167 used by most columns here, so
            // any code that maps type ids must handle both.
            Columns.Add(new ModelColumn("CLASIFMU") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIP") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA01FLD") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IDFOLDER, IDPARENT and IDFOLDER_OLD share type id 167 and length 20, so values
            // copied between them keep their declared size.
            Columns.Add(new ModelColumn("IDFOLDER") {SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("IDFOLDER_OLD") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("IDPARENT") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTADO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MODULES") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            // IDFOLDER must be unique per row, while IDPARENT and DESCRIP get non-unique indexes
            // that allow repeated values.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{"IDFOLDER"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{"IDPARENT"}});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{"DESCRIP"}});
            Indexes.Add(new ModelIndex("PK_CPA01FLD") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>{"ID_CPA01FLD"}});
        }
    }
}
