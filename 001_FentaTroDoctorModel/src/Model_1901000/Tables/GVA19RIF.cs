/*
 * Describes the GVA19RIF table as plain data: the constructor passes the name to ModelTable, then
 * adds five ModelColumn entries to Columns and five ModelIndex entries to Indexes, each set
 * through an object initializer.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
 public class GVA19RIF : ModelTable
 {
  public GVA19RIF()
   : base("GVA19RIF")
  {
   this.Columns.Add(new ModelColumn("CODE"){
    SystemTypeId = 167,
    MaxLength = 15,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("FILLER"){
    SystemTypeId = 167,
    MaxLength = 20,
    IsNullable = true
   });
   // ID_GVA19RIF is the only column here that is not nullable, and it is also the sole column of
   // PK_GVA19RIF below.
   this.Columns.Add(new ModelColumn("ID_GVA19RIF"){
    SystemTypeId = 56,
    MaxLength = 4,
    IsNullable = false
   });
   this.Columns.Add(new ModelColumn("IDFOLDER"){
    SystemTypeId = 167,
    MaxLength = 20,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("IDRELATION"){
    SystemTypeId = 62,
    MaxLength = 8,
    IsNullable = true
   });
   // IX_0 is not unique, so a CODE and IDRELATION pair may repeat. IX_3 below adds IDFOLDER and is
   // unique, so rows that repeat the pair must differ in IDFOLDER.
   this.Indexes.Add(new ModelIndex("IX_0"){
       IsUnique = false,
       IsPrimaryKey = false,
       IndexType = 2,
       Columns = new List<string>{
    "CODE",
    "IDRELATION"
   }});
   this.Indexes.Add(new ModelIndex("IX_1"){
    IsUnique = false,
    IsPrimaryKey = false,
    IndexType = 2,
    Columns = new List<string>{
     "IDFOLDER"
    }
   });
   this.Indexes.Add(new ModelIndex("IX_2"){
    IsUnique = false,
    IsPrimaryKey = false,
    IndexType = 2,
    Columns = new List<string>{
     "IDRELATION"
    }
   });
   this.Indexes.Add(new ModelIndex("IX_3"){
       IsUnique = true,
       IsPrimaryKey = false,
       IndexType = 2,
       Columns = new List<string>{
    "CODE",
    "IDRELATION",
    "IDFOLDER"
   }});
   this.Indexes.Add(new ModelIndex("PK_GVA19RIF"){
    IsUnique = true,
    IsPrimaryKey = true,
    IndexType = 1,
    Columns = new List<string>{
     "ID_GVA19RIF"
    }
   });
  }
 }
}
