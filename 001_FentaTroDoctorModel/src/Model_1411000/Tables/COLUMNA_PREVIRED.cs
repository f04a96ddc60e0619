/*
 * Builds the model of COLUMNA_PREVIRED the same way. The name goes to ModelTable, then the
 * constructor adds eight columns, three indexes and one foreign key to SECCION_PREVIRED. Every
 * column here is declared non-nullable, so a row needs a value in each of them.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{      
   public class COLUMNA_PREVIRED : ModelTable
   {
      public COLUMNA_PREVIRED()
         : base("COLUMNA_PREVIRED")
      {
         this.Columns.Add(new ModelColumn("CALCULO_COLUMNA_PREVIRED") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
         // EDITA_COLUMNA_CALCULO and TIPO_DATO share type id 175 with MaxLength 1. No other column
         // in this table uses that type.
         this.Columns.Add(new ModelColumn("EDITA_COLUMNA_CALCULO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
         this.Columns.Add(new ModelColumn("ID_COLUMNA_PREVIRED") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         this.Columns.Add(new ModelColumn("ID_SECCION_PREVIRED") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         this.Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
         this.Columns.Add(new ModelColumn("NRO_COLUMNA_PREVIRED") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         this.Columns.Add(new ModelColumn("TIPO_DATO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
         this.Columns.Add(new ModelColumn("TITULO_COLUMNA_PREVIRED") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
         
         
         
         // NRO_COLUMNA_PREVIRED is unique across the whole table, not within each section. For
         // example, if one section already holds number 5, no other section can also use number 5.
         this.Indexes.Add(new ModelIndex("NRO_COLUMNA_PREVIRED_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_COLUMNA_PREVIRED" }});
         this.Indexes.Add(new ModelIndex("PK_COLUMNA_PREVIRED") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_COLUMNA_PREVIRED" }});
         // This non-unique index backs the foreign key below, so one section can own many rows.
         this.Indexes.Add(new ModelIndex("SECCION_COLUMNA_PREVIRED_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SECCION_PREVIRED" }});
         
         
         // Links ID_SECCION_PREVIRED to SECCION_PREVIRED. Since the column is non-nullable, every
         // row belongs to exactly one section.
         this.ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_PREVIRED_SECCION_COLUMNA_PRE_SECCION_PREVIRED") { ReferencedTableName = "SECCION_PREVIRED", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SECCION_PREVIRED", ReferencedColumnName = "ID_SECCION_PREVIRED" }}});
      }
   }
}
