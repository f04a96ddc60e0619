/*
 * Describes the DATO_ADJUNTO_SERVICIO_EVENTUAL table as a ModelTable: seven columns, three indexes
 * and one foreign key. Each attachment row belongs to a SERVICIO_EVENTUAL row through the required
 * ID_SERVICIO_EVENTUAL column.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class DATO_ADJUNTO_SERVICIO_EVENTUAL : ModelTable
    {
        public DATO_ADJUNTO_SERVICIO_EVENTUAL() : base("DATO_ADJUNTO_SERVICIO_EVENTUAL")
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
            // The row id and ID_SERVICIO_EVENTUAL both use type id 56 with length 4 and are
            // non-nullable. The foreign key pairs ID_SERVICIO_EVENTUAL with a column of the same
            // name in SERVICIO_EVENTUAL.
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_SERVICIO_EVENTUAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_SERVICIO_EVENTUAL")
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
            // Unique on name plus ID_SERVICIO_EVENTUAL. A second row named r.txt with
            // ID_SERVICIO_EVENTUAL 12 conflicts with an existing r.txt under 12, but r.txt under
            // 13 is accepted.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_SERVICIO_EVENTUAL_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NOMBRE_DATO_ADJUNTO",
                    "ID_SERVICIO_EVENTUAL"
                }
            });
            // Primary key on ID_DATO_ADJUNTO_SERVICIO_EVENTUAL. The index name is shorter than the
            // column name, so the two strings differ.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_SERVICIO_EVENT")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_DATO_ADJUNTO_SERVICIO_EVENTUAL"
                }
            });
            // Non-unique index on the parent id alone. It is separate from the unique index, whose
            // leading column is the name.
            Indexes.Add(new ModelIndex("SERVICIO_EVENTUAL_DATO_ADJUNTO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_SERVICIO_EVENTUAL"
                }
            });
            // Declares the link to SERVICIO_EVENTUAL as a single-column mapping.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_SERVI_SERVICIO_EVENTUAL_D_SERVICIO_EVENTUAL")
            {
                ReferencedTableName = "SERVICIO_EVENTUAL",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SERVICIO_EVENTUAL",
                        ReferencedColumnName = "ID_SERVICIO_EVENTUAL"
                    }
                }
            });
        }
    }
}
