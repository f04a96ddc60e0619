/*
 * Declares the attachment table for IVA_CLIENTE: after naming the table in the base constructor,
 * it appends column, index and foreign-key descriptions to the inherited collections. Each
 * attachment row points to an IVA_CLIENTE row through ID_IVA_CLIENTE, and the unique key allows
 * one attachment per name for each such row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// AD_DATO_ADJUNTO_IVA_CLIENTE
    /// </summary>
    public class DATO_ADJUNTO_IVA_CLIENTE : ModelTable
    {
        public DATO_ADJUNTO_IVA_CLIENTE() : base("DATO_ADJUNTO_IVA_CLIENTE")
        {
            // Columns:
            this.Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_IVA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Required link column, referenced by the foreign key, the unique key and the plain
            // index below.
            this.Columns.Add(new ModelColumn("ID_IVA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            // Part of the unique key with ID_IVA_CLIENTE: a.pdf and b.pdf under ID_IVA_CLIENTE 5
            // can coexist, but a second a.pdf under 5 cannot.
            this.Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            this.Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Indexes:
            this.Indexes.Add(new ModelIndex("DATO_ADJUNTO_IVA_CLIENTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_IVA_CLIENTE" } });
            this.Indexes.Add(new ModelIndex("IVA_CLIENTE_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_CLIENTE" } });
            // The primary key is the only index given IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_IVA_CLIENTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_IVA_CLIENTE" } });

            // Foreign keys:
            this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_IVA_CLIENTE") { ReferencedTableName = "IVA_CLIENTE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_CLIENTE", ReferencedColumnName = "ID_IVA_CLIENTE" } } });
        }
    }
}
