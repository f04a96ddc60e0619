/*
 * Builds an in-memory description of the GVA20 table: ten columns in name order, then two
 * secondary indexes and a primary key, all added in the constructor through object initializers.
 * Each index names its columns by string, and every such string matches a column added above.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
 public class GVA20 : ModelTable
 {
  public GVA20()
   : base("GVA20")
  {
   this.Columns.Add(new ModelColumn("CARGO"){
    SystemTypeId = 167,
    MaxLength = 20,
    IsNullable = true
   });
   // COD_CLIENT and ID_GVA20 are the only non-nullable columns, and COD_CLIENT leads both
   // secondary indexes.
   this.Columns.Add(new ModelColumn("COD_CLIENT"){
    SystemTypeId = 167,
    MaxLength = 6,
    IsNullable = false
   });
   this.Columns.Add(new ModelColumn("DEFECTO"){
    SystemTypeId = 167,
    MaxLength = 1,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("E_MAIL"){
    SystemTypeId = 167,
    MaxLength = 255,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("ENVIA_PDF_COTIZACION"){
    SystemTypeId = 167,
    MaxLength = 1,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("FILLER"){
    SystemTypeId = 167,
    MaxLength = 20,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("ID_GVA20"){
    SystemTypeId = 56,
    MaxLength = 4,
    IsNullable = false
   });
   this.Columns.Add(new ModelColumn("NOMBRE"){
    SystemTypeId = 167,
    MaxLength = 30,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("OBSERVACIO"){
    SystemTypeId = 167,
    MaxLength = 60,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("TELEFONO"){
    SystemTypeId = 167,
    MaxLength = 30,
    IsNullable = true
   });
   // The index is unique on COD_CLIENT plus NOMBRE. One COD_CLIENT value may appear in several
   // rows, as long as each of those rows has a different NOMBRE.
   this.Indexes.Add(new ModelIndex("IX_0"){
       IsUnique = true,
       IsPrimaryKey = false,
       IndexType = 2,
       Columns = new List<string>{
    "COD_CLIENT",
    "NOMBRE"
   }});
   this.Indexes.Add(new ModelIndex("IX_1"){
       IsUnique = false,
       IsPrimaryKey = false,
       IndexType = 2,
       Columns = new List<string>{
    "COD_CLIENT",
    "DEFECTO"
   }});
   this.Indexes.Add(new ModelIndex("PK_GVA20"){
    IsUnique = true,
    IsPrimaryKey = true,
    IndexType = 1,
    Columns = new List<string>{
     "ID_GVA20"
    }
   });
  }
 }
}
