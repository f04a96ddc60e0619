/*
 * Describes the schema of a table of attachments belonging to PERIODO_MULTITABLA rows. The
 * constructor adds seven columns, three indexes and one foreign key. Several index names here are
 * shortened forms rather than the full table name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class DATO_ADJUNTO_PERIODO_MULTITABLA : ModelTable
    {
        /// <summary>
        /// The base constructor gets the full table name, which is longer than the names used by
        /// the lookup and primary key indexes.
        /// </summary>
        public DATO_ADJUNTO_PERIODO_MULTITABLA()
            : base("DATO_ADJUNTO_PERIODO_MULTITABLA")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_PERIODO_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Non-nullable parent reference used by every key on this table except the primary
            // key.
            Columns.Add(new ModelColumn("ID_PERIODO_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The unique key combines name and ID_PERIODO_MULTITABLA. For example, "acta" may
            // appear under period rows 4 and 5, but only once under each.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_PERIODO_MULTITABLA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_PERIODO_MULTITABLA" } });
            // The lookup index name starts with "PER_" rather than the full table name; it covers
            // ID_PERIODO_MULTITABLA alone.
            Indexes.Add(new ModelIndex("PER_MULTITABLA_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PERIODO_MULTITABLA" } });
            // The primary key name is cut short, but its column is the full
            // ID_DATO_ADJUNTO_PERIODO_MULTITABLA.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_PERIODO_MULTIT") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_PERIODO_MULTITABLA" } });
            // The foreign key refers to PERIODO_MULTITABLA, not MULTITABLA, through a single
            // same-named column pair.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_PERIO_PER_MULTITABLA_DATO_PERIODO_MULTITABLA") { ReferencedTableName = "PERIODO_MULTITABLA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PERIODO_MULTITABLA", ReferencedColumnName = "ID_PERIODO_MULTITABLA" } } });
        }
    }
}
