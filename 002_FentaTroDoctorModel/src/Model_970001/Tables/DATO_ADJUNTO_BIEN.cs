/*
 * Describes DATO_ADJUNTO_BIEN, whose named rows, each with an optional binary column, belong to
 * one BIEN row. The constructor adds seven columns, three indexes and one foreign key, in that
 * order. Only ARCHIVO_BINARIO and DESC_DATO_ADJUNTO may be null.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class DATO_ADJUNTO_BIEN : ModelTable
    {
        public DATO_ADJUNTO_BIEN()
            : base("DATO_ADJUNTO_BIEN")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("BIEN_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_BIEN" } });
            // The unique key puts NOMBRE_DATO_ADJUNTO before ID_BIEN, so a name can repeat across
            // BIEN rows but only once within one.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_BIEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_BIEN" } });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_BIEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_BIEN" } });
            // FK_DATO_ADJ_BIEN_DATO_BIEN maps ID_BIEN to the column of the same name in BIEN, and
            // that column is required.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_BIEN_DATO_BIEN") { ReferencedTableName = "BIEN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_BIEN", ReferencedColumnName = "ID_BIEN" } } });
        }
    }
}
