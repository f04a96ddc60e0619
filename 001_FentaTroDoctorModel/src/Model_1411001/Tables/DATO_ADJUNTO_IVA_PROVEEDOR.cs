/*
 * Describes the attachment table linked to IVA_PROVEEDOR: its constructor forwards the table name
 * to ModelTable and then records seven columns, three indexes and the foreign key from
 * ID_IVA_PROVEEDOR to IVA_PROVEEDOR. Only ARCHIVO_BINARIO and DESC_DATO_ADJUNTO may be null; the
 * remaining columns must hold values.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// AD_DATO_ADJUNTO_IVA_PROVEEDOR
    /// </summary>
    public class DATO_ADJUNTO_IVA_PROVEEDOR : ModelTable
    {
        public DATO_ADJUNTO_IVA_PROVEEDOR() : base("DATO_ADJUNTO_IVA_PROVEEDOR")
        {
            // Columns:
            this.Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_IVA_PROVEEDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Link column to IVA_PROVEEDOR, used in the foreign key, the unique key and the
            // standalone index.
            this.Columns.Add(new ModelColumn("ID_IVA_PROVEEDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            // With ID_IVA_PROVEEDOR it forms the unique key: report.pdf twice under
            // ID_IVA_PROVEEDOR 2 breaks it, while once under 2 and once under 9 does not.
            this.Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            this.Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Indexes:
            this.Indexes.Add(new ModelIndex("DATO_ADJUNTO_IVA_PROVEEDOR_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_IVA_PROVEEDOR" } });
            this.Indexes.Add(new ModelIndex("IVA_PROVEEDOR_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_PROVEEDOR" } });
            // Primary key over the single id column, with IndexType 1 where the other two indexes
            // use 2.
            this.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_IVA_PROVEEDOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_IVA_PROVEEDOR" } });

            // Foreign keys:
            this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_IVA_PROVEEDOR") { ReferencedTableName = "IVA_PROVEEDOR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_PROVEEDOR", ReferencedColumnName = "ID_IVA_PROVEEDOR" } } });
        }
    }
}
