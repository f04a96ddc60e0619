/*
 * Declares the GVA22 table shape in the constructor: five columns, a unique index on COD_ACTIVI, a
 * non-unique index on DESC_ACTIV, and the primary key on ID_GVA22.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
 public class GVA22 : ModelTable
 {
  public GVA22()
   : base("GVA22")
  {
   // COD_ACTIVI is non-nullable and unique through IX_0, so every row carries its own distinct
   // code alongside ID_GVA22.
   this.Columns.Add(new ModelColumn("COD_ACTIVI"){
    SystemTypeId = 52,
    MaxLength = 2,
    IsNullable = false
   });
   this.Columns.Add(new ModelColumn("DESC_ACTIV"){
    SystemTypeId = 167,
    MaxLength = 20,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("FILLER"){
    SystemTypeId = 167,
    MaxLength = 20,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("ID_GVA22"){
    SystemTypeId = 56,
    MaxLength = 4,
    IsNullable = false
   });
   // OBSERVACIONES is the only column in this file whose MaxLength is not positive. The same -1
   // appears on OBSERVACIONES in GVA23 and GVA24.
   this.Columns.Add(new ModelColumn("OBSERVACIONES"){
    SystemTypeId = 167,
    MaxLength = -1,
    IsNullable = true
   });
   this.Indexes.Add(new ModelIndex("IX_0"){
    IsUnique = true,
    IsPrimaryKey = false,
    IndexType = 2,
    Columns = new List<string>{
     "COD_ACTIVI"
    }
   });
   this.Indexes.Add(new ModelIndex("IX_1"){
    IsUnique = false,
    IsPrimaryKey = false,
    IndexType = 2,
    Columns = new List<string>{
     "DESC_ACTIV"
    }
   });
   this.Indexes.Add(new ModelIndex("PK_GVA22"){
    IsUnique = true,
    IsPrimaryKey = true,
    IndexType = 1,
    Columns = new List<string>{
     "ID_GVA22"
    }
   });
  }
 }
}
