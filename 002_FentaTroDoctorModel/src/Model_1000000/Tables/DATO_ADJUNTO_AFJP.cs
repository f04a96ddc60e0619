/*
 * Describes DATO_ADJUNTO_AFJP, where each row, keyed by ID_DATO_ADJUNTO_AFJP, belongs to one AFJP
 * row through a non-nullable foreign key. Each row carries NOMBRE_DATO_ADJUNTO, TAMANIO and
 * MODIFICADO, all required, plus the nullable DESC_DATO_ADJUNTO and ARCHIVO_BINARIO.
 * NOMBRE_DATO_ADJUNTO is unique only within one ID_AFJP.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class DATO_ADJUNTO_AFJP : ModelTable
    {
        public DATO_ADJUNTO_AFJP()
            : base("DATO_ADJUNTO_AFJP")
        {
            // ARCHIVO_BINARIO is nullable, so a row can exist with it empty while TAMANIO, which
            // is non-nullable, still holds a value. This model does not relate the two columns.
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
            Columns.Add(new ModelColumn("ID_AFJP")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_AFJP")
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
            Columns.Add(new ModelColumn("TAMANIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // Non-unique, so one AFJP row may have any number of rows here.
            Indexes.Add(new ModelIndex("AFJP_DATO_ADJUNTO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
            {
                "ID_AFJP",
            },
            });
            // Unique over (ID_AFJP, NOMBRE_DATO_ADJUNTO). The same name can be used under two
            // different ID_AFJP values, but a second row with an equal name under the same ID_AFJP
            // is a duplicate.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_AFJP_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
            {
                "ID_AFJP",
                "NOMBRE_DATO_ADJUNTO",
            },
            });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_AFJP")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
            {
                "ID_DATO_ADJUNTO_AFJP",
            },
            });

            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_AFJP_AFJP_DATO_ADJUNTO_AFJP")
            {
                ReferencedTableName = "AFJP",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_AFJP",
                        ReferencedColumnName = "ID_AFJP",
                    },
                },
            });
        }
    }
}
