/*
 * Describes the DATO_ADJUNTO_RESPONSABLE table as a ModelTable. It has seven columns and three
 * indexes, plus a foreign key that ties each attachment to one RESPONSABLE row through
 * ID_RESPONSABLE. The constructor fills everything; there is no other member.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class DATO_ADJUNTO_RESPONSABLE : ModelTable
    {
        public DATO_ADJUNTO_RESPONSABLE() : base("DATO_ADJUNTO_RESPONSABLE")
        {
            // ARCHIVO_BINARIO has type id 34 with length 16 and is nullable, so a row can record
            // name, size and date without any stored content.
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
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_RESPONSABLE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_RESPONSABLE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // MODIFICADO (type id 61, length 8) and TAMANIO are both required on every row.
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
            // Unique over NOMBRE_DATO_ADJUNTO, then ID_RESPONSABLE. The same name is allowed under
            // different ID_RESPONSABLE values but cannot repeat under one.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_RESPONSABLE_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NOMBRE_DATO_ADJUNTO",
                    "ID_RESPONSABLE"
                }
            });
            // Primary key on the attachment's own id, with both IsUnique and IsPrimaryKey set.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_RESPONSABLE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_DATO_ADJUNTO_RESPONSABLE"
                }
            });
            Indexes.Add(new ModelIndex("RESPONSABLE_DATO_ADJUNTO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_RESPONSABLE"
                }
            });
            // The key name FK_DATO_ADJ_RESPONSAB_RESPONSA is only a label. The mapping itself is
            // the single column ID_RESPONSABLE to ID_RESPONSABLE in RESPONSABLE.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_RESPONSAB_RESPONSA")
            {
                ReferencedTableName = "RESPONSABLE",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_RESPONSABLE",
                        ReferencedColumnName = "ID_RESPONSABLE"
                    }
                }
            });
        }
    }
}
