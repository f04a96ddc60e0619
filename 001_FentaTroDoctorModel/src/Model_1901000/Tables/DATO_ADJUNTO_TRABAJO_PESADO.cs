/*
 * Declares the DATO_ADJUNTO_TRABAJO_PESADO table. Its attachment rows hang off TRABAJO_PESADO
 * through ID_TRABAJO_PESADO. The constructor passes the name up to ModelTable and then populates
 * Columns, Indexes and ForeignKeys.
 */
using FentaTro;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class DATO_ADJUNTO_TRABAJO_PESADO : ModelTable
    {
        public DATO_ADJUNTO_TRABAJO_PESADO()
            : base("DATO_ADJUNTO_TRABAJO_PESADO")
        {
            this.Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_TRABAJO_PESADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Required parent column. It is also the target of the foreign key and the leading
            // column of the unique index.
            this.Columns.Add(new ModelColumn("ID_TRABAJO_PESADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Unlike the sibling attachment tables, the parent id comes first in this unique index
            // and NOMBRE_DATO_ADJUNTO comes second. The rule is still one name per TRABAJO_PESADO
            // row. The column order in the list is part of the index definition, so it should not
            // be reordered to match the others.
            this.Indexes.Add(new ModelIndex("DATO_ADJUNTO_TRABAJO_PESADO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TRABAJO_PESADO", "NOMBRE_DATO_ADJUNTO" } });
            this.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_TRABAJO_PESADO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_TRABAJO_PESADO" } });
            // Non-unique index on ID_TRABAJO_PESADO by itself.
            this.Indexes.Add(new ModelIndex("TRABAJO_PESADO_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TRABAJO_PESADO" } });
            // Links ID_TRABAJO_PESADO to TRABAJO_PESADO.ID_TRABAJO_PESADO under the literal
            // constraint name given here.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_TRABA_TRABAJO_PESADO_DATO_TRABAJO_PESADO") { ReferencedTableName = "TRABAJO_PESADO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TRABAJO_PESADO", ReferencedColumnName = "ID_TRABAJO_PESADO" } } });
        }
    }
}
