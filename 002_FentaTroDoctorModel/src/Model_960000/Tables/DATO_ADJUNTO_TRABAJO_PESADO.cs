/*
 * Sets out the DATO_ADJUNTO_TRABAJO_PESADO table model in its constructor. The name goes to
 * ModelTable, then columns, indexes and a foreign key to TRABAJO_PESADO are appended. Each row is
 * tied to one TRABAJO_PESADO row by the non-nullable ID_TRABAJO_PESADO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class DATO_ADJUNTO_TRABAJO_PESADO: ModelTable
    {
        public DATO_ADJUNTO_TRABAJO_PESADO():base("DATO_ADJUNTO_TRABAJO_PESADO")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_TRABAJO_PESADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TRABAJO_PESADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // This unique index lists ID_TRABAJO_PESADO first and NOMBRE_DATO_ADJUNTO second, so
            // its leading column is the parent id. The same id with the same name, for example
            // (12, "informe") twice, is rejected.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_TRABAJO_PESADO_UK") { IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new List<string>{ "ID_TRABAJO_PESADO", "NOMBRE_DATO_ADJUNTO"} });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_TRABAJO_PESADO") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>{ "ID_DATO_ADJUNTO_TRABAJO_PESADO"} });
            // This index covers ID_TRABAJO_PESADO alone, the same column that leads the unique
            // index above, so parent-id lookups match the leading column of both.
            Indexes.Add(new ModelIndex("TRABAJO_PESADO_DATO_ADJUNTO_FK") { IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>{ "ID_TRABAJO_PESADO"} });

            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_TRABA_TRABAJO_PESADO_DATO_TRABAJO_PESADO") { ReferencedTableName = "TRABAJO_PESADO", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TRABAJO_PESADO", ReferencedColumnName = "ID_TRABAJO_PESADO" } } });
        }
    }
}
