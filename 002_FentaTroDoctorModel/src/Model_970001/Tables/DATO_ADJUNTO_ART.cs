/*
 * Describes DATO_ADJUNTO_ART, a table of named rows, each with an optional binary column, that
 * belong to one ART row through ID_ART. The constructor adds seven columns, then three indexes and
 * one foreign key to ART. Only ARCHIVO_BINARIO and DESC_DATO_ADJUNTO may be null.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class DATO_ADJUNTO_ART : ModelTable
    {
        public DATO_ADJUNTO_ART()
            : base("DATO_ADJUNTO_ART")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ART") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_ART") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MODIFICADO is required, so every insert must supply it.
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("ART_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ART" } });
            // The unique key lists NOMBRE_DATO_ADJUNTO before ID_ART. A name may appear under many
            // ART rows but only once within one, and ART_DATO_ADJUNTO_FK serves lookups that start
            // from ID_ART.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_ART_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_ART" } });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_ART") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_ART" } });
            // The foreign key's local and referenced column names are both ID_ART.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_ART_ART_DATO_ADJUNTO_ART") { ReferencedTableName = "ART", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ART", ReferencedColumnName = "ID_ART" } } });
        }
    }
}
