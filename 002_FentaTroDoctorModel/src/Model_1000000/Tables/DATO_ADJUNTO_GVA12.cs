/*
 * Describes DATO_ADJUNTO_GVA12 with seven attachment columns, a primary key, a plain index and a
 * unique index on ID_GVA12, and a foreign key to GVA12. Its nullability is looser than in most
 * sibling tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class DATO_ADJUNTO_GVA12 : ModelTable
    {
        public DATO_ADJUNTO_GVA12() : base("DATO_ADJUNTO_GVA12")
        {
            this.Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_GVA12") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_GVA12") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MODIFICADO, NOMBRE_DATO_ADJUNTO and TAMANIO accept null in this table, unlike in
            // DATO_ADJUNTO_DEPARTAMENTO.
            this.Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            this.Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_GVA12" } });
            // Unique on ID_GVA12 then NOMBRE_DATO_ADJUNTO. Unlike the GVA01 and GVA14 tables, this
            // unique index uses the name column, so names are limited per ID_GVA12.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_GVA12", "NOMBRE_DATO_ADJUNTO" } });
            this.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_GVA12") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_GVA12" } });
            // Links ID_GVA12 to ID_GVA12 in GVA12; the constraint name is kept exactly as written.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_FK_DATO_A_GVA12") { ReferencedTableName = "GVA12", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA12", ReferencedColumnName = "ID_GVA12" } } });
        }
    }
}
