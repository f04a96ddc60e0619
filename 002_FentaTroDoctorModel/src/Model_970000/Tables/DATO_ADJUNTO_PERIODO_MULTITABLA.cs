/*
 * Describes the DATO_ADJUNTO_PERIODO_MULTITABLA table. Its constructor adds seven columns, three
 * indexes and one foreign key to PERIODO_MULTITABLA to the inherited collections. Everything is a
 * literal, and the shape matches the other DATO_ADJUNTO tables, with ID_PERIODO_MULTITABLA as the
 * parent key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class DATO_ADJUNTO_PERIODO_MULTITABLA : ModelTable
    {
        public DATO_ADJUNTO_PERIODO_MULTITABLA()
            : base("DATO_ADJUNTO_PERIODO_MULTITABLA")
        {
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

            // This is the sole primary-key column. Its index is named
            // PK_DATO_ADJUNTO_PERIODO_MULTIT, which is shorter than both the column and table
            // names.
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_PERIODO_MULTITABLA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ID_PERIODO_MULTITABLA")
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

            // NOMBRE_DATO_ADJUNTO is required and limited to MaxLength 50. It is also the first
            // column of the unique key below.
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")
            {
                SystemTypeId = 167,
                MaxLength = 50,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("TAMANIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // One NOMBRE_DATO_ADJUNTO per ID_PERIODO_MULTITABLA. Rows ("n", 7) and ("n", 8)
            // coexist, but a second ("n", 7) violates the key.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_PERIODO_MULTITABLA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "NOMBRE_DATO_ADJUNTO", "ID_PERIODO_MULTITABLA"
                }
            });

            // This index, named PER_MULTITABLA_DATO_ADJUNTO_FK, covers the parent id alone. The
            // unique key cannot serve that role because it leads with the name.
            Indexes.Add(new ModelIndex("PER_MULTITABLA_DATO_ADJUNTO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_PERIODO_MULTITABLA"
                }
            });

            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_PERIODO_MULTIT")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_DATO_ADJUNTO_PERIODO_MULTITABLA"
                }
            });

            // Both sides use ID_PERIODO_MULTITABLA. Because the column is required, a row cannot
            // exist without a PERIODO_MULTITABLA row.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_PERIO_PER_MULTITABLA_DATO_PERIODO_MULTITABLA")
            {
                ReferencedTableName = "PERIODO_MULTITABLA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_PERIODO_MULTITABLA",
                        ReferencedColumnName = "ID_PERIODO_MULTITABLA"
                    }

                }
            });
        }
    }
}
