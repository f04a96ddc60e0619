/*
 * Declares IVA_TIPO_COMPROBANTE_REPORTE, a link table that pairs an IVA_REPORTE row with an
 * IVA_TIPO_COMPROBANTE row and stores a required INCLUYE value for that pair. Its own ID column is
 * the primary key. A separate unique index over the two link columns prevents the same pair from
 * being stored twice. Both link columns are also foreign keys with their own non-unique indexes.
 */
#nullable disable

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class IVA_TIPO_COMPROBANTE_REPORTE : ModelTable
    {
        public IVA_TIPO_COMPROBANTE_REPORTE()
            : base("IVA_TIPO_COMPROBANTE_REPORTE")
        {
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_IVA_REPORTE"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE_REPORTE"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            this.Columns.Add(new ModelColumn("INCLUYE"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            // Index and key names do not follow the columns they cover:
            // IVA_REPORTE_TIPO_COMP_EXCLUIDO_FK indexes ID_IVA_TIPO_COMPROBANTE, and
            // IVA_TIPO_COMPROBANTE_REPORTE_FK indexes ID_IVA_REPORTE. When editing, match them by
            // their Columns lists.
            this.Indexes.Add(new ModelIndex("IVA_REPORTE_TIPO_COMP_EXCLUIDO_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>{"ID_IVA_TIPO_COMPROBANTE"}});
            this.Indexes.Add(new ModelIndex("IVA_TIPO_COMPROBANTE_REPORTE_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>{"ID_IVA_REPORTE"}});
            // Example: rows with (ID_IVA_REPORTE 3, ID_IVA_TIPO_COMPROBANTE 7) and (3, 8) are both
            // accepted, but a second (3, 7) violates this unique index.
            this.Indexes.Add(new ModelIndex("IVA_TIPO_COMPROBANTE_REPORTE_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>{"ID_IVA_REPORTE","ID_IVA_TIPO_COMPROBANTE"}});
            // The primary key's name does not follow the table name, and only its Columns list
            // links it to ID_IVA_TIPO_COMPROBANTE_REPORTE.
            this.Indexes.Add(new ModelIndex("PK_IVA_TIPO_COMP_EXCLUIDO_REPORTE"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>{"ID_IVA_TIPO_COMPROBANTE_REPORTE"}});
            // FK_IVA_REPORTE_TIPO_COMP_EXCLUIDO points at IVA_TIPO_COMPROBANTE from the first
            // file. FK_IVA_TIPO_COMPROBANTE_REPORTE, on the next line, points at IVA_REPORTE.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_REPORTE_TIPO_COMP_EXCLUIDO"){ReferencedTableName = "IVA_TIPO_COMPROBANTE",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_IVA_TIPO_COMPROBANTE",ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMPROBANTE_REPORTE"){ReferencedTableName = "IVA_REPORTE",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_IVA_REPORTE",ReferencedColumnName = "ID_IVA_REPORTE"}}});
        }
    }
}
