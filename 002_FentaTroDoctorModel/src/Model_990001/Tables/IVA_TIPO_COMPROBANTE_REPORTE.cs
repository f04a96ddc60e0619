/*
 * Declares IVA_TIPO_COMPROBANTE_REPORTE, which links rows of IVA_REPORTE to rows of
 * IVA_TIPO_COMPROBANTE. Each row holds one report id, one comprobante-type id and a required
 * one-character INCLUYE flag. A surrogate id serves as the primary key. A composite unique index
 * keeps each report and type pairing to a single row, and two foreign keys tie both ids to their
 * parent tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class IVA_TIPO_COMPROBANTE_REPORTE : ModelTable
    {
       public IVA_TIPO_COMPROBANTE_REPORTE() : base("IVA_TIPO_COMPROBANTE_REPORTE")
       {
          Columns.Add (new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
          Columns.Add (new ModelColumn("ID_IVA_REPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
          Columns.Add (new ModelColumn("ID_IVA_TIPO_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
          Columns.Add (new ModelColumn("ID_IVA_TIPO_COMPROBANTE_REPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
          // INCLUYE is non-nullable, so every pairing stored here must carry an explicit flag
          // value.
          Columns.Add (new ModelColumn("INCLUYE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
          // Column order is report first, then type. Example: report 3 with type 7 can be stored
          // once; a second 3/7 row breaks this key, while 3/8 is allowed.
          Indexes.Add(new ModelIndex("IVA_TIPO_COMPROBANTE_REPORTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_REPORTE", "ID_IVA_TIPO_COMPROBANTE"}});
          Indexes.Add(new ModelIndex("PK_IVA_TIPO_COMP_EXCLUIDO_REPORTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_TIPO_COMPROBANTE_REPORTE"}});
          // The constraint names do not say which table each key targets. This entry points at
          // IVA_TIPO_COMPROBANTE and the next one at IVA_REPORTE.
          ForeignKeys.Add(new ModelForeignKey("FK_IVA_REPORTE_TIPO_COMP_EXCLUIDO") { ReferencedTableName = "IVA_TIPO_COMPROBANTE", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_IVA_TIPO_COMPROBANTE", ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE"} } });
          ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMPROBANTE_REPORTE") { ReferencedTableName = "IVA_REPORTE", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_IVA_REPORTE", ReferencedColumnName = "ID_IVA_REPORTE"} } });
       }
    }
}
