/*
 * Declares the attachment table for GVA14 through literal entries added to the collections
 * inherited from ModelTable. The shape matches GVA01, with nullable descriptive columns and an
 * IX_1 that contains the primary-key column. This table also declares a foreign key from ID_GVA14
 * to GVA14, named FK_DATO_ADJUNTO_GVA14_CLIENTE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// AD_DATO_ADJUNTO_GVA14
    /// </summary>
    public class DATO_ADJUNTO_GVA14 : ModelTable
    {
        public DATO_ADJUNTO_GVA14() : base("DATO_ADJUNTO_GVA14")
        {
            // Columns:
            this.Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_GVA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_GVA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MODIFICADO, NOMBRE_DATO_ADJUNTO and TAMANIO accept null, so only
            // ID_DATO_ADJUNTO_GVA14 and ID_GVA14 must be set.
            this.Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            this.Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            // Indexes:
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_GVA14" } });
            // Because ID_DATO_ADJUNTO_GVA14 is already unique as the primary key, this pair can
            // never repeat, and names are not limited per ID_GVA14.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_GVA14", "ID_DATO_ADJUNTO_GVA14" } });
            this.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_GVA14") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_GVA14" } });

            // Foreign keys:
            this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_GVA14_CLIENTE") { ReferencedTableName = "GVA14", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA14", ReferencedColumnName = "ID_GVA14" } } });
        }
    }
}
