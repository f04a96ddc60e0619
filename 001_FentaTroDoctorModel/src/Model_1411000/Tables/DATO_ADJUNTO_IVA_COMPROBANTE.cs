/*
 * Declares the DATO_ADJUNTO_IVA_COMPROBANTE table for attachments on IVA_COMPROBANTE rows. The
 * constructor builds it in three steps: columns in alphabetical order, then a unique name index, a
 * parent lookup index and the primary key, and finally a foreign key from ID_IVA_COMPROBANTE to
 * IVA_COMPROBANTE.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class DATO_ADJUNTO_IVA_COMPROBANTE : ModelTable
    {
        public DATO_ADJUNTO_IVA_COMPROBANTE()
            : base("DATO_ADJUNTO_IVA_COMPROBANTE")
        {
      
            // Of the seven columns, only content and description can be null.
            this.Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_IVA_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            this.Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            
            // The name is unique within one voucher. Voucher 3 can hold "f.pdf" once, and voucher
            // 4 can hold its own "f.pdf".
            this.Indexes.Add(new ModelIndex("DATO_ADJUNTO_IVA_COMPROBANTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "NOMBRE_DATO_ADJUNTO", "ID_IVA_COMPROBANTE" }) });
            this.Indexes.Add(new ModelIndex("IVA_COMPROBANTE_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_IVA_COMPROBANTE" }) });
            // The primary key is the single id column ID_DATO_ADJUNTO_IVA_COMPROBANTE; the parent
            // id takes no part in it.
            this.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_IVA_COMPROBANTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] { "ID_DATO_ADJUNTO_IVA_COMPROBANTE" }) });
            this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_IVA_COMPROBANTE") { ReferencedTableName = "IVA_COMPROBANTE", Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_COMPROBANTE", ReferencedColumnName = "ID_IVA_COMPROBANTE" } }) });
            
        }
    }
}
