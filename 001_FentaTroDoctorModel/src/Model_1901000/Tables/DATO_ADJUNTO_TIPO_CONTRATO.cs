/*
 * Declares the DATO_ADJUNTO_TIPO_CONTRATO table with the shared attachment layout, keyed to
 * TIPO_CONTRATO. The base constructor receives the table name. The body then adds seven columns, a
 * primary key, a unique name-per-parent index, a plain index on the parent column and one foreign
 * key.
 */
using FentaTro;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class DATO_ADJUNTO_TIPO_CONTRATO : ModelTable
    {
        public DATO_ADJUNTO_TIPO_CONTRATO()
            : base("DATO_ADJUNTO_TIPO_CONTRATO")
        {
            this.Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // The surrogate key column. It is not nullable and is the only column in
            // PK_DATO_ADJUNTO_TIPO_CONTRATO below.
            this.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_TIPO_CONTRATO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TIPO_CONTRATO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MODIFICADO and TAMANIO are both required, unlike the binary and text columns around
            // them.
            this.Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Rejects a second row with the same NOMBRE_DATO_ADJUNTO for one ID_TIPO_CONTRATO. For
            // example, two rows for contract type 5 with the same name would conflict.
            this.Indexes.Add(new ModelIndex("DATO_ADJUNTO_TIPO_CONTRATO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_TIPO_CONTRATO" } });
            this.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_TIPO_CONTRATO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_TIPO_CONTRATO" } });
            this.Indexes.Add(new ModelIndex("TIPO_CONTRATO_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_CONTRATO" } });
            // The long constraint name is a literal and must match exactly. Its single column pair
            // maps ID_TIPO_CONTRATO to TIPO_CONTRATO.ID_TIPO_CONTRATO.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_TIPO__TIPO_CONTRATO_DATO__TIPO_CONTRATO") { ReferencedTableName = "TIPO_CONTRATO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_CONTRATO", ReferencedColumnName = "ID_TIPO_CONTRATO" } } });
        }
    }
}
