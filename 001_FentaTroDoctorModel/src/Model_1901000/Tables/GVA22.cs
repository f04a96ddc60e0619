using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
 /// <summary>
 /// Expected shape of GVA22. COD_ACTIVI is smallint and non-null.
 /// </summary>
 public class GVA22 : ModelTable
 {
  public GVA22()
   : base("GVA22")
  {
   this.Columns.Add(new ModelColumn("COD_ACTIVI"){
    SystemTypeId = (byte)52,
    MaxLength = (short)2,
    IsNullable = false
   });
   this.Columns.Add(new ModelColumn("DESC_ACTIV"){
    SystemTypeId = (byte)167,
    MaxLength = (short)20,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("FILLER"){
    SystemTypeId = (byte)167,
    MaxLength = (short)20,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("ID_GVA22"){
    SystemTypeId = (byte)56,
    MaxLength = (short)4,
    IsNullable = false
   });
   // MaxLength -1 means varchar(max) in the SQL Server catalog, not a negative length.
   this.Columns.Add(new ModelColumn("OBSERVACIONES"){
    SystemTypeId = (byte)167,
    MaxLength = (short)-1,
    IsNullable = true
   });
   // COD_ACTIVI must be unique, so it works as an alternate key next to the identity primary key.
   this.Indexes.Add(new ModelIndex("IX_0"){
    IsUnique = true,
    IsPrimaryKey = false,
    IndexType = (byte)2,
    Columns = new List<string>{
     "COD_ACTIVI"
    }
   });
   this.Indexes.Add(new ModelIndex("IX_1"){
    IsUnique = false,
    IsPrimaryKey = false,
    IndexType = (byte)2,
    Columns = new List<string>{
     "DESC_ACTIV"
    }
   });
   this.Indexes.Add(new ModelIndex("PK_GVA22"){
    IsUnique = true,
    IsPrimaryKey = true,
    IndexType = (byte)1,
    Columns = new List<string>{
     "ID_GVA22"
    }
   });
  }
 }
}
