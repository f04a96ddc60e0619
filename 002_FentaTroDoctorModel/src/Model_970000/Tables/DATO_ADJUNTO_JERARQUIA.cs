/*
 * Describes the DATO_ADJUNTO_JERARQUIA table for the model layer. The constructor only appends to
 * the inherited collections: seven columns in name order, then the unique name key, the index on
 * ID_JERARQUIA and the primary key, and finally the foreign key to JERARQUIA. The definition takes
 * no input and is the same for each instance.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class DATO_ADJUNTO_JERARQUIA : ModelTable
    {
        /// <summary>
        /// The base receives the table name first. The body never removes anything from the
        /// collections it fills.
        /// </summary>
        public DATO_ADJUNTO_JERARQUIA()
            : base("DATO_ADJUNTO_JERARQUIA")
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

            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_JERARQUIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ID_JERARQUIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // MODIFICADO has SystemTypeId 61 with MaxLength 8 and is required, unlike the binary
            // and description columns.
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

            // TAMANIO is a required column of its own beside the nullable ARCHIVO_BINARIO, so the
            // described schema permits a size with no binary value stored.
            Columns.Add(new ModelColumn("TAMANIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // The unique key covers name plus parent. A second row named the same under one
            // ID_JERARQUIA is rejected; the same name under another ID_JERARQUIA is not.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_JERARQUIA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "NOMBRE_DATO_ADJUNTO", "ID_JERARQUIA"
                }
            });

            Indexes.Add(new ModelIndex("JERARQUIA_DATO_ADJUNTO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_JERARQUIA"
                }
            });

            // The only entry with IsPrimaryKey true and IndexType 1. It covers just
            // ID_DATO_ADJUNTO_JERARQUIA, so that id alone identifies a row.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_JERARQUIA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_DATO_ADJUNTO_JERARQUIA"
                }
            });

            // Maps ID_JERARQUIA here to ID_JERARQUIA in JERARQUIA. The JERARQUIA_DATO_ADJUNTO_FK
            // index covers the same column on this side.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_JERAR_JERARQUIA_DATO_ADJU_JERARQUIA")
            {
                ReferencedTableName = "JERARQUIA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_JERARQUIA",
                        ReferencedColumnName = "ID_JERARQUIA"
                    }

                }
            });
        }
    }
}
