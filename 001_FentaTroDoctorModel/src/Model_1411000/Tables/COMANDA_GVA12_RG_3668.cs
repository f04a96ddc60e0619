/*
 * Builds the model of COMANDA_GVA12_RG_3668 with thirteen columns and four indexes. No foreign key
 * is declared, so this model enforces no link to another table. Uniqueness rests on three unique
 * indexes: the primary key, the T_COMP/N_COMP pair and ID_COMANDA. ID_COMANDA is also the single
 * column flagged ExcludedColumn.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{      
   public class COMANDA_GVA12_RG_3668 : ModelTable
   {
      public COMANDA_GVA12_RG_3668()
         : base("COMANDA_GVA12_RG_3668")
      {
         this.Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
         this.Columns.Add(new ModelColumn("COD_EXCEPCION") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
         this.Columns.Add(new ModelColumn("COD_F8001_WEB") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
         this.Columns.Add(new ModelColumn("DESC_EXCEPCION") { SystemTypeId = 167, MaxLength = 250, IsNullable = true });
         this.Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
         this.Columns.Add(new ModelColumn("FIRMANTE_COD_CARACTER") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
         this.Columns.Add(new ModelColumn("FIRMANTE_DESC_CARACTER") { SystemTypeId = 167, MaxLength = 250, IsNullable = true });
         this.Columns.Add(new ModelColumn("FIRMANTE_NRO_DOC") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
         this.Columns.Add(new ModelColumn("FIRMANTE_TIPO_DOC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
         // ID_COMANDA is the only column in these table classes marked ExcludedColumn. It still
         // forms the key of unique index IX_2, so renaming or removing it means changing that
         // index as well.
         this.Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false, ExcludedColumn = true });
         this.Columns.Add(new ModelColumn("ID_COMANDA_GVA12_RG_3668") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
         this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
         
         
         
         // IX_0 is non-unique, keyed by COD_CLIENT and then FECHA_EMIS. One client may have many
         // rows, even several on the same date.
         this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLIENT", "FECHA_EMIS" }});
         // The pair is unique, in this column order. Two rows may share a T_COMP value only if
         // their N_COMP values differ, and swapping the list entries changes the key order.
         this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP", "N_COMP" }});
         // This index allows at most one row per ID_COMANDA value.
         this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_COMANDA" }});
         // The primary key is the only index here with IndexType 1; the other three use 2.
         this.Indexes.Add(new ModelIndex("PK_COMANDA_GVA12_RG_3668") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_COMANDA_GVA12_RG_3668" }});
      }
   }
}
