/*
 * Describes the SBA01FLD table as fixed data: the constructor passes the table name to the base
 * class, then fills the inherited Columns and Indexes lists with nine column definitions and four
 * index definitions. The index entries refer back to the columns by name, so renaming a column
 * means changing it in every index that lists it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class SBA01FLD:ModelTable {
        public SBA01FLD():base("SBA01FLD") {
            Columns.Add(new ModelColumn("CLASIFMU") { SystemTypeId = 104, MaxLength = 1,  IsNullable = true  } );
            Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 40,  IsNullable = true  } );
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20,  IsNullable = true  } );
            Columns.Add(new ModelColumn("ID_SBA01FLD") { SystemTypeId = 56, MaxLength = 4,  IsNullable = false  } );
            // IDFOLDER is required and, through IX_0, unique, so it identifies a row alongside
            // ID_SBA01FLD; a second row with the same IDFOLDER value would break IX_0.
            Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20,  IsNullable = false  } );
            Columns.Add(new ModelColumn("IDFOLDER_OLD") { SystemTypeId = 167, MaxLength = 20,  IsNullable = true  } );
            // IDPARENT has the same type and length as IDFOLDER and is indexed by IX_1 without
            // uniqueness, but no foreign key in this constructor ties it to IDFOLDER.
            Columns.Add(new ModelColumn("IDPARENT") { SystemTypeId = 167, MaxLength = 20,  IsNullable = true  } );
            Columns.Add(new ModelColumn("IMPORTADO") { SystemTypeId = 167, MaxLength = 1,  IsNullable = true  } );
            Columns.Add(new ModelColumn("MODULES") { SystemTypeId = 167, MaxLength = 40,  IsNullable = true  } );
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true,  IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"IDFOLDER"}  } );
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false,  IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"IDPARENT"}  } );
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false,  IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"DESCRIP"}  } );
            // The primary key is the only index here with IndexType 1; the other three use 2.
            Indexes.Add(new ModelIndex("PK_SBA01FLD") { IsUnique = true,  IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_SBA01FLD"}  } );
        }

    }
}
