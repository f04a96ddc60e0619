/*
 * Builds the DATO_ADJUNTO_LUGAR_TRABAJO table model with the same layout as the other DATO_ADJUNTO
 * tables. The name goes to the base class, and the constructor then adds seven columns, three
 * indexes and one foreign key pointing at LUGAR_TRABAJO. Nothing is read from outside, so each
 * instance describes an identical table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class DATO_ADJUNTO_LUGAR_TRABAJO : ModelTable
    {
        public DATO_ADJUNTO_LUGAR_TRABAJO()
            : base("DATO_ADJUNTO_LUGAR_TRABAJO")
        {
            // SystemTypeId 34 with MaxLength 16 appears only on this column. It is nullable, so a
            // row may exist with no binary content.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO")
            {
                SystemTypeId = 34,
                MaxLength = 16,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_LUGAR_TRABAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // Holds the LUGAR_TRABAJO id that the foreign key below refers to. It is required, so
            // every row has a parent.
            Columns.Add(new ModelColumn("ID_LUGAR_TRABAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("MODIFICADO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")
            {
                SystemTypeId = 167,
                MaxLength = 50,
                IsNullable = false,
            });

            // TAMANIO shares SystemTypeId 56 and MaxLength 4 with the id columns and is required
            // in each row.
            Columns.Add(new ModelColumn("TAMANIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // The unique key pairs the name with ID_LUGAR_TRABAJO. For example, the name A under
            // ID_LUGAR_TRABAJO 1 and again under 2 is allowed, but twice under 1 is not.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_LUGAR_TRABAJO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "NOMBRE_DATO_ADJUNTO", "ID_LUGAR_TRABAJO"
                }
            });

            // Indexes the parent id on its own, without uniqueness, to match the foreign key
            // column.
            Indexes.Add(new ModelIndex("LUGAR_TRABAJO_DATO_ADJUNTO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_LUGAR_TRABAJO"
                }
            });

            // Only this index sets IsPrimaryKey; it covers ID_DATO_ADJUNTO_LUGAR_TRABAJO alone.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_LUGAR_TRABAJO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_DATO_ADJUNTO_LUGAR_TRABAJO"
                }
            });

            // The key name contains a double underscore between DATO and LUGAR_TRABAJO; it is a
            // literal and is kept as written. The key maps ID_LUGAR_TRABAJO to the same column in
            // LUGAR_TRABAJO.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_LUGAR_LUGAR_TRABAJO_DATO__LUGAR_TRABAJO")
            {
                ReferencedTableName = "LUGAR_TRABAJO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_LUGAR_TRABAJO",
                        ReferencedColumnName = "ID_LUGAR_TRABAJO"
                    }

                }
            });
        }
    }
}
