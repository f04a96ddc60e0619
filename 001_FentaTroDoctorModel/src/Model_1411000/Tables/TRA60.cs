/*
 * Describes table TRA60 for the ModelTable base. After the table name is passed to the base
 * constructor, it adds ten columns, three secondary indexes and the primary key on ID_TRA60.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
   public class TRA60 : ModelTable
   {
      public TRA60() : base("TRA60")
      {
         // Besides ID_TRA60, COD_MONEDA and COD_TRA60 are the only non-nullable columns. IX_0 and
         // IX_2 below each make one of them unique, so either can identify a row on its own.
         Columns.Add(new ModelColumn("COD_MONEDA"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false });
         Columns.Add(new ModelColumn("COD_TRA60"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false });
         Columns.Add(new ModelColumn("COTIZ_MON") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
         Columns.Add(new ModelColumn("DESC_MON") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
         // FECHA_ACT and HORA_ACT are separate nullable columns with different SystemTypeId
         // values, and no index here includes either of them.
         Columns.Add(new ModelColumn("FECHA_ACT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
         Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
         Columns.Add(new ModelColumn("HORA_ACT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
         Columns.Add(new ModelColumn("ID_TRA60"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         Columns.Add(new ModelColumn("SIGLA_MON") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
         Columns.Add(new ModelColumn("VARIABLE_DE_IMPRESION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

         Indexes.Add(new ModelIndex("IX_0")
         {
            IsUnique = true, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string> { "COD_MONEDA" }
         });
         // IX_1 on the nullable DESC_MON is non-unique, so two rows may share a DESC_MON value.
         Indexes.Add(new ModelIndex("IX_1")
         {
            IsUnique = false, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string> { "DESC_MON" }
         });
         Indexes.Add(new ModelIndex("IX_2")
         {
            IsUnique = true, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string> { "COD_TRA60" }
         });
         Indexes.Add(new ModelIndex("PK_TRA60")
         {
            IsUnique = true, IsPrimaryKey = true, IndexType = 1,
            Columns = new List<string> { "ID_TRA60" }
         });
      }
   }
}
