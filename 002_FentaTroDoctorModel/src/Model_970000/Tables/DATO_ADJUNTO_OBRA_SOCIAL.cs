/*
 * Models the DATO_ADJUNTO_OBRA_SOCIAL table with seven columns, three indexes and a foreign key to
 * OBRA_SOCIAL. All of them are added as literals inside the constructor to the collections
 * inherited from ModelTable. The structure repeats that of the other DATO_ADJUNTO tables, keyed
 * here by ID_OBRA_SOCIAL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class DATO_ADJUNTO_OBRA_SOCIAL : ModelTable
    {
        public DATO_ADJUNTO_OBRA_SOCIAL()
            : base("DATO_ADJUNTO_OBRA_SOCIAL")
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

            // Both id columns are non-nullable. The first is the sole primary-key column, and the
            // second is the link to OBRA_SOCIAL.
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_OBRA_SOCIAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ID_OBRA_SOCIAL")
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

            // The unique key stops one ID_OBRA_SOCIAL from holding two rows with the same
            // NOMBRE_DATO_ADJUNTO. The same name under different ID_OBRA_SOCIAL values is allowed.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_OBRA_SOCIAL_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "NOMBRE_DATO_ADJUNTO", "ID_OBRA_SOCIAL"
                }
            });

            Indexes.Add(new ModelIndex("OBRA_SOCIAL_DATO_ADJUNTO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_OBRA_SOCIAL"
                }
            });

            // The primary key is the only index with IsPrimaryKey set and IndexType 1. The other
            // two use IndexType 2.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_OBRA_SOCIAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_DATO_ADJUNTO_OBRA_SOCIAL"
                }
            });

            // The foreign key names ID_OBRA_SOCIAL on both sides. With the column required, each
            // row must refer to an OBRA_SOCIAL row.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_OBRA__OBRA_SOCIAL_DATO_AD_OBRA_SOCIAL")
            {
                ReferencedTableName = "OBRA_SOCIAL",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_OBRA_SOCIAL",
                        ReferencedColumnName = "ID_OBRA_SOCIAL"
                    }

                }
            });
        }
    }
}
