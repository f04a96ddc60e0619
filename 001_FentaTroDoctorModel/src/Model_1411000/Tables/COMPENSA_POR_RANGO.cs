/*
 * Builds the model of COMPENSA_POR_RANGO: three required columns, two indexes and a foreign key to
 * LEGAJO_RE. The primary key is composite, made of ID_LEGAJO and DESDE_COMPENSACION.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{      
   public class COMPENSA_POR_RANGO : ModelTable
   {
      public COMPENSA_POR_RANGO()
         : base("COMPENSA_POR_RANGO")
      {
         this.Columns.Add(new ModelColumn("DESDE_COMPENSACION") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
         this.Columns.Add(new ModelColumn("HASTA_COMPENSACION") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
         this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         
         
         
         this.Indexes.Add(new ModelIndex("LEGAJO_RE_COMPEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO" }});
         // Only one row may exist per legajo and starting value. For example, legajo 7 can hold
         // ranges starting at 1 and at 10, but not two starting at 1. HASTA_COMPENSACION is not
         // part of the key.
         this.Indexes.Add(new ModelIndex("PK_COMPENSA_POR_RANGO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_LEGAJO", "DESDE_COMPENSACION" }});
         
         
         // Each row must reference an existing LEGAJO_RE.ID_LEGAJO; the first key column serves as
         // the link.
         this.ForeignKeys.Add(new ModelForeignKey("FK_COMPENSA_POR_RANGO_LEGAJO_RE_COMPEN_LEGAJO_RE") { ReferencedTableName = "LEGAJO_RE", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }}});
      }
   }
}
