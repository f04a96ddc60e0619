/*
 * Lists the columns, indexes and foreign key of the attachment table for GVA12, adding them to the
 * inherited collections right after the base constructor receives the table name. Its column
 * nullability follows GVA01 and GVA14, while its unique index follows the name-per-parent rule of
 * the other attachment tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// AD_DATO_ADJUNTO_GVA12
    /// </summary>
    public class DATO_ADJUNTO_GVA12 : ModelTable
    {
        public DATO_ADJUNTO_GVA12() : base("DATO_ADJUNTO_GVA12")
        {
            // Columns:
            this.Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_GVA12") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_GVA12 is the foreign-key column, matched to ID_GVA12 in GVA12 by the entry at the
            // end of the constructor.
            this.Columns.Add(new ModelColumn("ID_GVA12") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            this.Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            // Indexes:
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_GVA12" } });
            // Unique over ID_GVA12 then NOMBRE_DATO_ADJUNTO: a second row named x.txt for ID_GVA12
            // 3 conflicts, while the same name for ID_GVA12 4 does not.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_GVA12", "NOMBRE_DATO_ADJUNTO" } });
            this.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_GVA12") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_GVA12" } });

            // Foreign keys:
            this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_FK_DATO_A_GVA12") { ReferencedTableName = "GVA12", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA12", ReferencedColumnName = "ID_GVA12" } } });
        }
    }
}
