/*
 * Declares the CPA01FLD table's schema as data. The constructor passes the table name to the
 * ModelTable base, then appends nine column descriptions and four index descriptions to the
 * inherited Columns and Indexes collections. Every type id, length and nullability flag is fixed
 * at construction, and nothing here reads or writes rows.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CPA01FLD : ModelTable
    {
        public CPA01FLD() : base("CPA01FLD")
        {

            Columns.Add(new ModelColumn("CLASIFMU"){SystemTypeId=0x68, MaxLength=0x1, IsNullable=true });
            Columns.Add(new ModelColumn("DESCRIP"){SystemTypeId=0xa7, MaxLength=0x28, IsNullable=true });
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=0xa7, MaxLength=0x14, IsNullable=true });
            // ID_CPA01FLD is one of only two non-nullable columns (IDFOLDER is the other) and is
            // the sole key column of PK_CPA01FLD below.
            Columns.Add(new ModelColumn("ID_CPA01FLD"){SystemTypeId=0x38, MaxLength=0x4, IsNullable=false });
            Columns.Add(new ModelColumn("IDFOLDER"){SystemTypeId=0xa7, MaxLength=0x14, IsNullable=false });
            Columns.Add(new ModelColumn("IDFOLDER_OLD"){SystemTypeId=0xa7, MaxLength=0x14, IsNullable=true });
            Columns.Add(new ModelColumn("IDPARENT"){SystemTypeId=0xa7, MaxLength=0x14, IsNullable=true });
            Columns.Add(new ModelColumn("IMPORTADO"){SystemTypeId=0xa7, MaxLength=0x1, IsNullable=true });
            Columns.Add(new ModelColumn("MODULES"){SystemTypeId=0xa7, MaxLength=0x28, IsNullable=true });
            // IX_0 makes IDFOLDER unique, so no two rows can share a folder value; IX_1 and IX_2
            // are non-unique lookup indexes.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=0x2, Columns=new List<string>() { "IDFOLDER"  }});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=0x2, Columns=new List<string>() { "IDPARENT"  }});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique=false,IsPrimaryKey=false,IndexType=0x2, Columns=new List<string>() { "DESCRIP"  }});
            // The primary key is the only index here with IndexType 0x1; the other three use 0x2.
            Indexes.Add(new ModelIndex("PK_CPA01FLD"){IsUnique=true,IsPrimaryKey=true,IndexType=0x1, Columns=new List<string>() { "ID_CPA01FLD"  }});
        }
    }
}
