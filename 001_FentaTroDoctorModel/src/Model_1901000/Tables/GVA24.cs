/*
 * Describes the GVA24 table through ModelTable. The constructor adds seventeen columns in name
 * order, then IX_0 unique on COD_TRANSP, IX_1 on NOMBRE_TRA, IX_2 unique on COD_GVA24, and
 * PK_GVA24 on ID_GVA24. The layout mirrors GVA23, with COD_TRANSP in the place COD_VENDED holds
 * there and COD_GVA24 in the place of COD_GVA23.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
 public class GVA24 : ModelTable
 {
  public GVA24()
   : base("GVA24")
  {
   this.Columns.Add(new ModelColumn("CATEG_TRAN"){
    SystemTypeId = 167,
    MaxLength = 25,
    IsNullable = true
   });
   // COD_GVA18 has length 4 here, the same as in GVA23.
   this.Columns.Add(new ModelColumn("COD_GVA18"){
    SystemTypeId = 167,
    MaxLength = 4,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("COD_GVA24"){
    SystemTypeId = 167,
    MaxLength = 12,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("COD_POSTAL"){
    SystemTypeId = 167,
    MaxLength = 8,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("COD_PROVIN"){
    SystemTypeId = 167,
    MaxLength = 2,
    IsNullable = true
   });
   // COD_TRANSP and ID_GVA24 are the only non-nullable columns. COD_TRANSP has length 10, matching
   // the COD_TRANSP column of GVA21.
   this.Columns.Add(new ModelColumn("COD_TRANSP"){
    SystemTypeId = 167,
    MaxLength = 10,
    IsNullable = false
   });
   this.Columns.Add(new ModelColumn("CUIT_TRANS"){
    SystemTypeId = 167,
    MaxLength = 20,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("DOM_TRANS"){
    SystemTypeId = 167,
    MaxLength = 30,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("E_MAIL"){
    SystemTypeId = 167,
    MaxLength = 60,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("FILLER"){
    SystemTypeId = 167,
    MaxLength = 20,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("ID_GVA24"){
    SystemTypeId = 56,
    MaxLength = 4,
    IsNullable = false
   });
   this.Columns.Add(new ModelColumn("LOCALIDAD"){
    SystemTypeId = 167,
    MaxLength = 50,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("NOMBRE_TRA"){
    SystemTypeId = 167,
    MaxLength = 60,
    IsNullable = true
   });
   // OBSERVACIONES again carries MaxLength -1, the one non-positive length in this file.
   this.Columns.Add(new ModelColumn("OBSERVACIONES"){
    SystemTypeId = 167,
    MaxLength = -1,
    IsNullable = true
   });
   // PORC_RECAR is the only type 106 column here, with length 13.
   this.Columns.Add(new ModelColumn("PORC_RECAR"){
    SystemTypeId = 106,
    MaxLength = 13,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("TELEFONO"){
    SystemTypeId = 167,
    MaxLength = 30,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("WEB"){
    SystemTypeId = 167,
    MaxLength = 60,
    IsNullable = true
   });
   this.Indexes.Add(new ModelIndex("IX_0"){
    IsUnique = true,
    IsPrimaryKey = false,
    IndexType = 2,
    Columns = new List<string>{
     "COD_TRANSP"
    }
   });
   this.Indexes.Add(new ModelIndex("IX_1"){
    IsUnique = false,
    IsPrimaryKey = false,
    IndexType = 2,
    Columns = new List<string>{
     "NOMBRE_TRA"
    }
   });
   // IX_2 is unique, but COD_GVA24 is nullable, unlike COD_TRANSP behind IX_0. Of the two unique
   // codes, only COD_TRANSP must hold a value on every row.
   this.Indexes.Add(new ModelIndex("IX_2"){
    IsUnique = true,
    IsPrimaryKey = false,
    IndexType = 2,
    Columns = new List<string>{
     "COD_GVA24"
    }
   });
   // PK_GVA24 is the only index with IndexType 1; IX_0, IX_1 and IX_2 all use 2.
   this.Indexes.Add(new ModelIndex("PK_GVA24"){
    IsUnique = true,
    IsPrimaryKey = true,
    IndexType = 1,
    Columns = new List<string>{
     "ID_GVA24"
    }
   });
  }
 }
}
