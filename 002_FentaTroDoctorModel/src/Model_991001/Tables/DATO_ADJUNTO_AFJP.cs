/*
 * Defines DATO_ADJUNTO_AFJP, in which each row belongs to one AFJP row. A row has a required
 * ID_AFJP with its foreign key, required NOMBRE_DATO_ADJUNTO, MODIFICADO and TAMANIO columns, and
 * an optional ARCHIVO_BINARIO and description. The same seven-column layout appears in the other
 * DATO_ADJUNTO_ tables, which change only the owner column and the index and key names.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class DATO_ADJUNTO_AFJP : ModelTable
    {
        public DATO_ADJUNTO_AFJP() : base("DATO_ADJUNTO_AFJP")
        {
            // ARCHIVO_BINARIO is nullable, so a row can exist with a name and TAMANIO but no value
            // in this column.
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
            Columns.Add(new ModelColumn("ID_AFJP")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_AFJP")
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
            // NOMBRE_DATO_ADJUNTO is required and capped at MaxLength 50; together with ID_AFJP it
            // must be unique.
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")
            {
                SystemTypeId = 167,
                MaxLength = 50,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TAMANIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Indexes.Add(new ModelIndex("AFJP_DATO_ADJUNTO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AFJP",
                }
            });
            // DATO_ADJUNTO_AFJP_UK lets each AFJP row use a name at most once. AFJP 4 may hold
            // only one row with a given name, while AFJP 5 may hold its own row with that same
            // name. Here ID_AFJP leads, whereas the unique key in the ART table leads with the
            // name.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_AFJP_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AFJP",
                    "NOMBRE_DATO_ADJUNTO",
                }
            });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_AFJP")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_DATO_ADJUNTO_AFJP",
                }
            });
            // The owner column maps to AFJP.ID_AFJP, and because it is required, every row must
            // point at an existing AFJP row.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_AFJP_AFJP_DATO_ADJUNTO_AFJP")
            {
                ReferencedTableName = "AFJP",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_AFJP",
                        ReferencedColumnName = "ID_AFJP",
                    },
                },
            });
        }
    }
}
