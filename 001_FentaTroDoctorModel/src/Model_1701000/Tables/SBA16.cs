/*
 * Describes the table "SBA16" the same way as the other table classes: nine columns, three indexes
 * and two foreign keys, all added in the constructor. Indexes and foreign keys name their columns
 * as strings that must match the column entries.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
   public class SBA16 : ModelTable
   {
      public SBA16() : base("SBA16")
      {
         // COD_CTA is the first key of IX_0, with FECHA as the second.
         Columns.Add(new ModelColumn("COD_CTA")
         {
            SystemTypeId = 62,
            MaxLength = 8,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("CONCEPTO")
         {
            SystemTypeId = 167,
            MaxLength = 30,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("D_H")
         {
            SystemTypeId = 167,
            MaxLength = 1,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("FECHA")
         {
            SystemTypeId = 61,
            MaxLength = 8,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("FILLER")
         {
            SystemTypeId = 167,
            MaxLength = 20,
            IsNullable = true
         });
         // This column is named both by the index CONCEPTO_CONCILIACION_FK and by
         // FK_SBA16_CONCEPTO_CONCILIACION. A rename must update both.
         Columns.Add(new ModelColumn("ID_CONCEPTO_CONCILIACION")
         {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("ID_SBA01")
         {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = true
         });
         // ID_SBA16 is the only non-nullable column and the sole key of PK_SBA16.
         Columns.Add(new ModelColumn("ID_SBA16")
         {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = false
         });
         Columns.Add(new ModelColumn("IMPORTE")
         {
            SystemTypeId = 106,
            MaxLength = 13,
            IsNullable = true
         });
         // This index name does not follow the IX_n pattern. Because it is kept in string order,
         // it is added before IX_0.
         Indexes.Add(new ModelIndex("CONCEPTO_CONCILIACION_FK")
         {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string> {"ID_CONCEPTO_CONCILIACION"}
         });
         Indexes.Add(new ModelIndex("IX_0")
         {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>
            {
               "COD_CTA",
               "FECHA"
            }
         });
         Indexes.Add(new ModelIndex("PK_SBA16")
         {
            IsUnique = true,
            IsPrimaryKey = true,
            IndexType = 1,
            Columns = new List<string> {"ID_SBA16"}
         });
         ForeignKeys.Add(new ModelForeignKey("FK_SBA16_CONCEPTO_CONCILIACION")
         {
            ReferencedTableName = "CONCEPTO_CONCILIACION",
            Columns = new List<ModelForeignKeyColumn>
            {
               new ModelForeignKeyColumn
               {
                  ForeignKeyColumnName = "ID_CONCEPTO_CONCILIACION",
                  ReferencedColumnName = "ID_CONCEPTO_CONCILIACION"
               }
            }
         });
         // The local and referenced column names are both ID_SBA01 here.
         ForeignKeys.Add(new ModelForeignKey("FK_SBA16_SBA01_ID_SBA01")
         {
            ReferencedTableName = "SBA01",
            Columns = new List<ModelForeignKeyColumn>
            {
               new ModelForeignKeyColumn
               {
                  ForeignKeyColumnName = "ID_SBA01",
                  ReferencedColumnName = "ID_SBA01"
               }
            }
         });
      }
   }
}
