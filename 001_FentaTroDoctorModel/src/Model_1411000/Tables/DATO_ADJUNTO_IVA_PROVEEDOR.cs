/*
 * Declares the DATO_ADJUNTO_IVA_PROVEEDOR table, whose rows attach a binary file, description,
 * name, size and modification stamp to an IVA_PROVEEDOR row. The constructor passes the name to
 * the ModelTable base. It then fills the Columns, Indexes and ForeignKeys collections with one
 * primary key, one unique index, one lookup index and one foreign key.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class DATO_ADJUNTO_IVA_PROVEEDOR : ModelTable
    {
        public DATO_ADJUNTO_IVA_PROVEEDOR()
            : base("DATO_ADJUNTO_IVA_PROVEEDOR")
        {
      
            // The binary content and the description are optional; every other column is declared
            // not nullable.
            this.Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_IVA_PROVEEDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_IVA_PROVEEDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            this.Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            
            // One IVA_PROVEEDOR row cannot have two attachments with the same NOMBRE_DATO_ADJUNTO,
            // while different rows may reuse a name.
            this.Indexes.Add(new ModelIndex("DATO_ADJUNTO_IVA_PROVEEDOR_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "NOMBRE_DATO_ADJUNTO", "ID_IVA_PROVEEDOR" }) });
            this.Indexes.Add(new ModelIndex("IVA_PROVEEDOR_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_IVA_PROVEEDOR" }) });
            this.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_IVA_PROVEEDOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] { "ID_DATO_ADJUNTO_IVA_PROVEEDOR" }) });
            // The foreign key column has the same name as the referenced IVA_PROVEEDOR column.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_IVA_PROVEEDOR") { ReferencedTableName = "IVA_PROVEEDOR", Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_PROVEEDOR", ReferencedColumnName = "ID_IVA_PROVEEDOR" } }) });
            
        }
    }
}
