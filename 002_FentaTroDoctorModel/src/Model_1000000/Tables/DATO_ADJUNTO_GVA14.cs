/*
 * Models DATO_ADJUNTO_GVA14 like DATO_ADJUNTO_GVA01, with nullable MODIFICADO, NOMBRE_DATO_ADJUNTO
 * and TAMANIO and a unique index that pairs the parent id with the primary key. Unlike
 * DATO_ADJUNTO_GVA01, it also adds a foreign key from ID_GVA14 to GVA14.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class DATO_ADJUNTO_GVA14 : ModelTable
    {
        public DATO_ADJUNTO_GVA14() : base("DATO_ADJUNTO_GVA14")
        {
            this.Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // Primary-key column, and also the second column of IX_1.
            this.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_GVA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_GVA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            this.Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_GVA14" } });
            // The pair includes the primary-key column, so no index here restricts
            // NOMBRE_DATO_ADJUNTO per ID_GVA14.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_GVA14", "ID_DATO_ADJUNTO_GVA14" } });
            this.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_GVA14") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_GVA14" } });
            // The name ends in CLIENTE while the referenced table is GVA14. The name is a fixed
            // string, and the referenced table and columns are given separately.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_GVA14_CLIENTE") { ReferencedTableName = "GVA14", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA14", ReferencedColumnName = "ID_GVA14" } } });
        }
    }
}
