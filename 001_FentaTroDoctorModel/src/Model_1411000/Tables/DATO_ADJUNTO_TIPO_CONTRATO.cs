/*
 * Declares the DATO_ADJUNTO_TIPO_CONTRATO table model. The constructor sets the table name through
 * ModelTable, then adds seven columns sorted by name, a primary key on
 * ID_DATO_ADJUNTO_TIPO_CONTRATO, a unique name-per-owner key, an owner index and a foreign key to
 * TIPO_CONTRATO.
 */
using FentaTro.Sql;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class DATO_ADJUNTO_TIPO_CONTRATO : ModelTable
    {
        public DATO_ADJUNTO_TIPO_CONTRATO()
            : base("DATO_ADJUNTO_TIPO_CONTRATO")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_TIPO_CONTRATO") {
                        SystemTypeId = 56, MaxLength = 4 });
            // The owner id is required, so every attachment must point at a TIPO_CONTRATO row.
            Columns.Add(new ModelColumn("ID_TIPO_CONTRATO") { SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8 });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") {
                        SystemTypeId = 167, MaxLength = 50 });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4 });
            // NOMBRE_DATO_ADJUNTO and ID_TIPO_CONTRATO together must be unique. Adding a second
            // attachment of the same name under one contract type would violate this key.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_TIPO_CONTRATO_UK") { IsUnique = true, IndexType = 2, Columns = new List<string> { "NOMBRE_DATO_ADJUNTO", "ID_TIPO_CONTRATO" } });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_TIPO_CONTRATO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DATO_ADJUNTO_TIPO_CONTRATO" } });
            Indexes.Add(new ModelIndex("TIPO_CONTRATO_DATO_ADJUNTO_FK") { IndexType = 2, Columns = new List<string> { "ID_TIPO_CONTRATO" } });
            // The foreign key joins ID_TIPO_CONTRATO to the column of the same name in
            // TIPO_CONTRATO, and the index above covers that column alone.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_TIPO__TIPO_CONTRATO_DATO__TIPO_CONTRATO")
            {
                ReferencedTableName = "TIPO_CONTRATO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_CONTRATO", ReferencedColumnName = "ID_TIPO_CONTRATO" }
                }
            });
        }
    }
}
