/*
 * Defines table CTA_CLIENTE_FLD: the constructor names the table through the base class and adds
 * its columns and indexes, with no foreign keys. IDFOLDER is the required, unique value of each
 * row, while the numeric ID_CTA_CLIENTE_FLD is the primary key.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CTA_CLIENTE_FLD : ModelTable
    {
        public CTA_CLIENTE_FLD()
            : base("CTA_CLIENTE_FLD")
        {
            Columns.Add(new ModelColumn("CLASIFMU"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIP"){SystemTypeId = 167,MaxLength = 40,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_CLIENTE_FLD"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("IDFOLDER"){SystemTypeId = 167,MaxLength = 20,IsNullable = false});
            Columns.Add(new ModelColumn("IDFOLDER_OLD"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            // IDPARENT has the same type id and length as IDFOLDER and is indexed by IX_1. No
            // foreign key ties it to IDFOLDER, so nothing in this definition ensures a matching
            // row exists, and it may also be null.
            Columns.Add(new ModelColumn("IDPARENT"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTADO"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("MODULES"){SystemTypeId = 167,MaxLength = 40,IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> {"IDFOLDER"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> {"IDPARENT"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> {"DESCRIP"}});
            Indexes.Add(new ModelIndex("PK_CTA_CLIENTE_FLD"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string> {"ID_CTA_CLIENTE_FLD"}});
        }
    }
}
