/*
 * Declares the DATO_ADJUNTO_IDENTIFICACION_ADICIONAL table as data. Each row stores an
 * attachment's content, description, name, size and modification stamp, keyed by its own id and
 * tied to an IDENTIFICACION_ADICIONAL row. The constructor hands the table name to ModelTable and
 * then adds, in this order, the seven columns, three indexes and one foreign key.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class DATO_ADJUNTO_IDENTIFICACION_ADICIONAL : ModelTable
    {
        public DATO_ADJUNTO_IDENTIFICACION_ADICIONAL()
            : base("DATO_ADJUNTO_IDENTIFICACION_ADICIONAL")
        {
      
            // The binary and description columns are the only nullable ones. The description has
            // MaxLength 255, against 50 for the name.
            this.Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_IDENTIFICACION_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_IDENTIFICACION_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            this.Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            
            // The name leads this unique key, so one IDENTIFICACION_ADICIONAL row cannot have two
            // attachments with the same name.
            this.Indexes.Add(new ModelIndex("DATO_ADJUNTO_IDENTIFICACION_ADICIONAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "NOMBRE_DATO_ADJUNTO", "ID_IDENTIFICACION_ADICIONAL" }) });
            this.Indexes.Add(new ModelIndex("IDENTIFICACION_ADICIONAL_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_IDENTIFICACION_ADICIONAL" }) });
            // The primary key index is named in shortened form. In every table here, IndexType 1
            // appears only on the primary key and 2 on the other indexes.
            this.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_IDENTIFICACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] { "ID_DATO_ADJUNTO_IDENTIFICACION_ADICIONAL" }) });
            this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_IDENTIFIC_IDENTIFI") { ReferencedTableName = "IDENTIFICACION_ADICIONAL", Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IDENTIFICACION_ADICIONAL", ReferencedColumnName = "ID_IDENTIFICACION_ADICIONAL" } }) });
            
        }
    }
}
