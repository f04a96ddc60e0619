/*
 * Declares SBA01FLD with nine columns, four indexes and no foreign keys. Rows are unique by
 * ID_SBA01FLD through the primary key and by IDFOLDER through IX_0, and both columns are
 * non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class SBA01FLD : ModelTable
    {
        public SBA01FLD() : base("SBA01FLD")
        {
            Columns.Add(new ModelColumn("CLASIFMU"){SystemTypeId=104, MaxLength=1, IsNullable=true    });
            Columns.Add(new ModelColumn("DESCRIP"){SystemTypeId=167, MaxLength=40, IsNullable=true    });
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true    });
            Columns.Add(new ModelColumn("ID_SBA01FLD"){SystemTypeId=56, MaxLength=4, IsNullable=false    });
            Columns.Add(new ModelColumn("IDFOLDER"){SystemTypeId=167, MaxLength=20, IsNullable=false    });
            Columns.Add(new ModelColumn("IDFOLDER_OLD"){SystemTypeId=167, MaxLength=20, IsNullable=true    });
            // IDPARENT and IDFOLDER_OLD share the SystemTypeId 167 and MaxLength 20 of IDFOLDER
            // but are nullable. No foreign key links IDPARENT to IDFOLDER, so the model puts no
            // check on which values IDPARENT holds.
            Columns.Add(new ModelColumn("IDPARENT"){SystemTypeId=167, MaxLength=20, IsNullable=true    });
            Columns.Add(new ModelColumn("IMPORTADO"){SystemTypeId=167, MaxLength=1, IsNullable=true    });
            Columns.Add(new ModelColumn("MODULES"){SystemTypeId=167, MaxLength=40, IsNullable=true    });
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"IDFOLDER"}});
            // Non-unique, so many rows may share one IDPARENT value.
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"IDPARENT"}});
            Indexes.Add(new ModelIndex("IX_2"){ IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"DESCRIP"}});
            Indexes.Add(new ModelIndex("PK_SBA01FLD"){ IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>{"ID_SBA01FLD"}});
        }
    }
}
