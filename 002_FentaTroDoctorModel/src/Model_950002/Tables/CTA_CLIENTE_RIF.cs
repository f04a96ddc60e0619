/*
 * Defines table CTA_CLIENTE_RIF with its columns and indexes and no foreign keys. Apart from the
 * primary key ID_CTA_CLIENTE_RIF, every column may be null.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CTA_CLIENTE_RIF : ModelTable
    {
        public CTA_CLIENTE_RIF()
            : base("CTA_CLIENTE_RIF")
        {
            Columns.Add(new ModelColumn("CODE"){SystemTypeId = 167,MaxLength = 15,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_CLIENTE_RIF"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("IDFOLDER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            // IDRELATION has the same type id and length as IDRELATION in CTA_CLIENTE_REL, but
            // this definition declares no foreign key between the two tables.
            Columns.Add(new ModelColumn("IDRELATION"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> {"CODE","IDRELATION"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> {"IDFOLDER"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> {"IDRELATION"}});
            // IX_3 makes the CODE, IDRELATION and IDFOLDER triple unique. IX_0 covers only its
            // first two columns and is not unique, so one CODE and IDRELATION pair may repeat
            // under different IDFOLDER values.
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> {"CODE","IDRELATION","IDFOLDER"}});
            Indexes.Add(new ModelIndex("PK_CTA_CLIENTE_RIF"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string> {"ID_CTA_CLIENTE_RIF"}});
        }
    }
}
