/*
 * Declares the DATO_ADJUNTO_TRABAJO_PESADO table model. The constructor adds seven columns, a
 * primary key, a unique key, an owner index and a foreign key to TRABAJO_PESADO, so each
 * attachment row belongs to exactly one TRABAJO_PESADO row.
 */
using FentaTro.Sql;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class DATO_ADJUNTO_TRABAJO_PESADO : ModelTable
    {
        public DATO_ADJUNTO_TRABAJO_PESADO()
            : base("DATO_ADJUNTO_TRABAJO_PESADO")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_TRABAJO_PESADO") {
                        SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("ID_TRABAJO_PESADO") { SystemTypeId = 56, MaxLength = 4 });
            // MODIFICADO and TAMANIO are required here, as in most sibling tables, and only the
            // binary content and the description may be null.
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8 });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") {
                        SystemTypeId = 167, MaxLength = 50 });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4 });
            // Unlike most sibling tables, this unique key lists the owner id before the name. The
            // rule is still one attachment name per TRABAJO_PESADO row.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_TRABAJO_PESADO_UK") { IsUnique = true, IndexType = 2, Columns = new List<string> { "ID_TRABAJO_PESADO", "NOMBRE_DATO_ADJUNTO" } });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_TRABAJO_PESADO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DATO_ADJUNTO_TRABAJO_PESADO" } });
            Indexes.Add(new ModelIndex("TRABAJO_PESADO_DATO_ADJUNTO_FK") { IndexType = 2, Columns = new List<string> { "ID_TRABAJO_PESADO" } });
            // The foreign key ties ID_TRABAJO_PESADO to the column of the same name in
            // TRABAJO_PESADO.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_TRABA_TRABAJO_PESADO_DATO_TRABAJO_PESADO")
            {
                ReferencedTableName = "TRABAJO_PESADO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TRABAJO_PESADO", ReferencedColumnName = "ID_TRABAJO_PESADO" }
                }
            });
        }
    }
}
