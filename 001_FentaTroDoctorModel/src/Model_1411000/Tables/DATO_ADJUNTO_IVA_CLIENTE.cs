/*
 * Declares the DATO_ADJUNTO_IVA_CLIENTE table, which holds attachments that belong to an
 * IVA_CLIENTE row. The constructor adds seven columns to the ModelTable base collections. It also
 * adds a unique name-per-parent index, a lookup index on ID_IVA_CLIENTE, a primary key and a
 * foreign key to IVA_CLIENTE.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class DATO_ADJUNTO_IVA_CLIENTE : ModelTable
    {
        public DATO_ADJUNTO_IVA_CLIENTE()
            : base("DATO_ADJUNTO_IVA_CLIENTE")
        {
      
            this.Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_IVA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_IVA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Stamp, name and size are required here, unlike the GVA tables, where they may be
            // null.
            this.Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            this.Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            
            this.Indexes.Add(new ModelIndex("DATO_ADJUNTO_IVA_CLIENTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "NOMBRE_DATO_ADJUNTO", "ID_IVA_CLIENTE" }) });
            // The foreign key column gets its own non-unique index; in the unique index above it
            // is the second column, not the first.
            this.Indexes.Add(new ModelIndex("IVA_CLIENTE_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_IVA_CLIENTE" }) });
            this.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_IVA_CLIENTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] { "ID_DATO_ADJUNTO_IVA_CLIENTE" }) });
            // Each row's ID_IVA_CLIENTE is declared to reference the IVA_CLIENTE column of the
            // same name, through a single column pair.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_IVA_CLIENTE") { ReferencedTableName = "IVA_CLIENTE", Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_CLIENTE", ReferencedColumnName = "ID_IVA_CLIENTE" } }) });
            
        }
    }
}
