/*
 * Builds the model of the COLUMNA_MULTITABLA table as plain data. The constructor passes the table
 * name to ModelTable and then fills the inherited Columns, Indexes and ForeignKeys lists. As a
 * result, a new instance already carries its full definition: seven columns, two indexes and one
 * foreign key to MULTITABLA.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{      
   public class COLUMNA_MULTITABLA : ModelTable
   {
      public COLUMNA_MULTITABLA()
         : base("COLUMNA_MULTITABLA")
      {
         // Columns are added in alphabetical order by name, as in every table class here, not
         // grouped by role.
         this.Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
         this.Columns.Add(new ModelColumn("COD_COLUMNA_MULTITABLA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
         this.Columns.Add(new ModelColumn("DESC_COLUMNA_MULTITABLA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
         this.Columns.Add(new ModelColumn("ID_COLUMNA_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         this.Columns.Add(new ModelColumn("ID_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         this.Columns.Add(new ModelColumn("NRO_COLUMNA") { SystemTypeId = 48, MaxLength = 1, IsNullable = false });
         this.Columns.Add(new ModelColumn("UNIDAD_VALOR") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
         
         
         
         // This non-unique index covers the foreign-key column below, so many rows may point at
         // the same MULTITABLA row.
         this.Indexes.Add(new ModelIndex("MULTITABLA_COLUMNAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MULTITABLA" }});
         this.Indexes.Add(new ModelIndex("PK_COLUMNA_MULTITABLA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_COLUMNA_MULTITABLA" }});
         
         
         // Each row must match an existing MULTITABLA.ID_MULTITABLA. Because that column is
         // declared non-nullable, the link cannot be left empty.
         this.ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_MULTITABLA_MULTITABLA_COLUMNAS_MULTITABLA") { ReferencedTableName = "MULTITABLA", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MULTITABLA", ReferencedColumnName = "ID_MULTITABLA" }}});
      }
   }
}
