/*
 * Describes the DATO_ADJUNTO_TABLA table as a ModelTable: seven columns, a unique name-per-parent
 * index, a primary key, a parent index and a foreign key to TABLA. Each attachment row must name
 * one TABLA row through ID_TABLA.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class DATO_ADJUNTO_TABLA : ModelTable
    {
        /// <summary>
        /// Each new instance builds the full description again. All of it is set in this
        /// constructor, and nothing is computed from input.
        /// </summary>
        public DATO_ADJUNTO_TABLA() : base("DATO_ADJUNTO_TABLA")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO")
            {
                SystemTypeId = 34,
                MaxLength = 16,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_TABLA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_TABLA is the parent column. It is required and appears in the unique index, the
            // non-unique index and the foreign key.
            Columns.Add(new ModelColumn("ID_TABLA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("MODIFICADO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TAMANIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Unique over name and ID_TABLA. For ID_TABLA 5, attachments spec.pdf and spec2.pdf
            // may coexist, but a second spec.pdf under 5 does not fit.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_TABLA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NOMBRE_DATO_ADJUNTO",
                    "ID_TABLA"
                }
            });
            // Primary key on ID_DATO_ADJUNTO_TABLA, marked both unique and primary.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_TABLA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_DATO_ADJUNTO_TABLA"
                }
            });
            // Non-unique index on ID_TABLA; many attachments can share one value.
            Indexes.Add(new ModelIndex("TABLA_DATO_ADJUNTO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_TABLA"
                }
            });
            // References TABLA, matching ID_TABLA to ID_TABLA.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_TABLA_TABLA_DATO_ADJUNTO_TABLA")
            {
                ReferencedTableName = "TABLA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TABLA",
                        ReferencedColumnName = "ID_TABLA"
                    }
                }
            });
        }
    }
}
