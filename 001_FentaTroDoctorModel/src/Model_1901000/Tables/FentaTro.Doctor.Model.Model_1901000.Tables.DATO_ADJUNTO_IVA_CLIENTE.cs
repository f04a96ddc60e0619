/*
 * Describes table DATO_ADJUNTO_IVA_CLIENTE as literals handed to the ModelTable base and its
 * Columns, Indexes and ForeignKeys collections. Rows depend on IVA_CLIENTE through ID_IVA_CLIENTE.
 * Because the indexes and key refer to columns only by name strings, a column rename must be
 * repeated in each list that mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    /// Represents foundation ::ModelTable DATO_ADJUNTO_IVA_CLIENTE
    /// </summary>
    public class DATO_ADJUNTO_IVA_CLIENTE
        : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of <see cref="DATO_ADJUNTO_IVA_CLIENTE"/> class.
        /// </summary>
        public DATO_ADJUNTO_IVA_CLIENTE()
            : base("DATO_ADJUNTO_IVA_CLIENTE")
        {
            this.Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_IVA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_IVA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This unique key allows one row per (NOMBRE_DATO_ADJUNTO, ID_IVA_CLIENTE) pair. For
            // example, ("e", 2) can exist alongside ("e", 3) but not beside a second ("e", 2).
            this.Indexes.Add(new ModelIndex("DATO_ADJUNTO_IVA_CLIENTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{
                            "NOMBRE_DATO_ADJUNTO",
                            "ID_IVA_CLIENTE"} });
            this.Indexes.Add(new ModelIndex("IVA_CLIENTE_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{
                            "ID_IVA_CLIENTE"} });
            // The primary key is on ID_DATO_ADJUNTO_IVA_CLIENTE alone and is the only index with
            // IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_IVA_CLIENTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{
                            "ID_DATO_ADJUNTO_IVA_CLIENTE"} });
            // The foreign key pairs ID_IVA_CLIENTE with the same-named column of IVA_CLIENTE.
            // IVA_CLIENTE_DATO_ADJUNTO_FK is the non-unique index on that column.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_IVA_CLIENTE") { ReferencedTableName = "IVA_CLIENTE", Columns = new List<ModelForeignKeyColumn>{
                            new ModelForeignKeyColumn{ ForeignKeyColumnName = @"ID_IVA_CLIENTE", ReferencedColumnName = @"ID_IVA_CLIENTE"}
                        } });

        }
    }
}
