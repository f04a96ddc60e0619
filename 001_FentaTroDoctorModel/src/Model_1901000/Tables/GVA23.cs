/*
 * Describes the GVA23 table as data: the constructor names it through ModelTable, adds eighteen
 * columns in name order, then three secondary indexes and the primary key. The indexes follow the
 * same pattern as GVA24: a unique index on the COD_VENDED code, a non-unique index on the
 * NOMBRE_VEN column, and a unique index on COD_GVA23.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
 public class GVA23 : ModelTable
 {
  public GVA23()
   : base("GVA23")
  {
   this.Columns.Add(new ModelColumn("COD_GVA18"){
    SystemTypeId = 167,
    MaxLength = 4,
    IsNullable = true
   });
   // COD_GVA23 is nullable yet unique through IX_2. COD_VENDED is both non-nullable and unique
   // through IX_0, so COD_VENDED is the code every row must carry. Its length of 10 matches the
   // COD_VENDED column of GVA21.
   this.Columns.Add(new ModelColumn("COD_GVA23"){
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
   this.Columns.Add(new ModelColumn("COD_SHOP"){
    SystemTypeId = 52,
    MaxLength = 2,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("COD_VENDED"){
    SystemTypeId = 167,
    MaxLength = 10,
    IsNullable = false
   });
   this.Columns.Add(new ModelColumn("DOM_VENDED"){
    SystemTypeId = 167,
    MaxLength = 50,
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
   this.Columns.Add(new ModelColumn("ID_GVA23"){
    SystemTypeId = 56,
    MaxLength = 4,
    IsNullable = false
   });
   // INHABILITA is the only type 104 column in this table, with length 1.
   this.Columns.Add(new ModelColumn("INHABILITA"){
    SystemTypeId = 104,
    MaxLength = 1,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("LOCALIDAD"){
    SystemTypeId = 167,
    MaxLength = 50,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("NOMBRE_VEN"){
    SystemTypeId = 167,
    MaxLength = 30,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("NRO_DOC"){
    SystemTypeId = 167,
    MaxLength = 11,
    IsNullable = true
   });
   // MaxLength -1 sets OBSERVACIONES apart from every other column here, all of which have a
   // positive length.
   this.Columns.Add(new ModelColumn("OBSERVACIONES"){
    SystemTypeId = 167,
    MaxLength = -1,
    IsNullable = true
   });
   // PORC_COMIS is the only type 106 column here, with length 13 like the type 106 columns of
   // GVA21.
   this.Columns.Add(new ModelColumn("PORC_COMIS"){
    SystemTypeId = 106,
    MaxLength = 13,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("TELEFONO"){
    SystemTypeId = 167,
    MaxLength = 30,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("TIPO_DOC"){
    SystemTypeId = 167,
    MaxLength = 4,
    IsNullable = true
   });
   this.Indexes.Add(new ModelIndex("IX_0"){
    IsUnique = true,
    IsPrimaryKey = false,
    IndexType = 2,
    Columns = new List<string>{
     "COD_VENDED"
    }
   });
   this.Indexes.Add(new ModelIndex("IX_1"){
    IsUnique = false,
    IsPrimaryKey = false,
    IndexType = 2,
    Columns = new List<string>{
     "NOMBRE_VEN"
    }
   });
   this.Indexes.Add(new ModelIndex("IX_2"){
    IsUnique = true,
    IsPrimaryKey = false,
    IndexType = 2,
    Columns = new List<string>{
     "COD_GVA23"
    }
   });
   // PK_GVA23 on ID_GVA23 is the only IndexType 1 entry; the three IX_ indexes use 2.
   this.Indexes.Add(new ModelIndex("PK_GVA23"){
    IsUnique = true,
    IsPrimaryKey = true,
    IndexType = 1,
    Columns = new List<string>{
     "ID_GVA23"
    }
   });
  }
 }
}
