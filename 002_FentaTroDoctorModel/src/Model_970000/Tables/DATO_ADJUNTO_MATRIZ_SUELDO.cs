/*
 * Builds an in-memory description of the table DATO_ADJUNTO_MATRIZ_SUELDO. The constructor fills
 * the inherited Columns, Indexes and ForeignKeys collections with seven columns, three indexes and
 * one foreign key to MATRIZ_SUELDO. Every value is a literal, so nothing is computed, and the
 * description is complete once the constructor returns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class DATO_ADJUNTO_MATRIZ_SUELDO : ModelTable
    {
        /// <summary>
        /// The table name goes to the base constructor first. Entries are then added in
        /// alphabetical order of name within each collection.
        /// </summary>
        public DATO_ADJUNTO_MATRIZ_SUELDO()
            : base("DATO_ADJUNTO_MATRIZ_SUELDO")
        {
            // Only ARCHIVO_BINARIO and DESC_DATO_ADJUNTO are nullable; the other five columns are
            // required.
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

            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_MATRIZ_SUELDO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ID_MATRIZ_SUELDO")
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

            // Pairing NOMBRE_DATO_ADJUNTO with ID_MATRIZ_SUELDO lets a name repeat across parents
            // but not within one. Two rows named "a" with ID_MATRIZ_SUELDO 5 clash, while "a"
            // under 5 and "a" under 6 do not.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_MATRIZ_SUELDO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "NOMBRE_DATO_ADJUNTO", "ID_MATRIZ_SUELDO"
                }
            });

            Indexes.Add(new ModelIndex("MATRIZ_SUELDO_DATO_ADJUNTO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_MATRIZ_SUELDO"
                }
            });

            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_MATRIZ_SUELDO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_DATO_ADJUNTO_MATRIZ_SUELDO"
                }
            });

            // The column has the same name on both sides. Because ID_MATRIZ_SUELDO is not
            // nullable, every row must point at a MATRIZ_SUELDO row.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_MATRI_MATRIZ_SUELDO_DATO__MATRIZ_SUELDO")
            {
                ReferencedTableName = "MATRIZ_SUELDO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MATRIZ_SUELDO",
                        ReferencedColumnName = "ID_MATRIZ_SUELDO"
                    }

                }
            });
        }
    }
}
