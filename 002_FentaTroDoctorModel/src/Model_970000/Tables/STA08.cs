/*
 * Describes the STA08 table as plain data. The constructor passes the name to ModelTable and then
 * fills the inherited Columns and Indexes lists. Each column gets a type id, a maximum length and
 * a nullability flag. Each index gets its column names, uniqueness, a primary-key flag and an
 * index type. Nothing is computed, since every value is a literal, so the table's shape changes
 * only by editing these entries.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class STA08 : ModelTable
    {
        public STA08() : base("STA08")
        {
            Columns.Add(new ModelColumn("ADUANA")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COD_PROVEE")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COMENTARIO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FECHA_VTO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            // ID_CARPETA is one of three non-nullable columns here, with ID_STA08 and N_PARTIDA,
            // and all three appear as index keys below.
            Columns.Add(new ModelColumn("ID_CARPETA")
            {
                SystemTypeId = 167,
                MaxLength = 12,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_STA08")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("N_DESPACHO")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true
            });

            // N_PARTIDA uses type id 62 with length 8, the same pair STA09 and STA10 declare for
            // their N_PARTIDA. Changing it here alone makes those definitions disagree.
            Columns.Add(new ModelColumn("N_PARTIDA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("PAIS")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });

            // IX_0 is unique on N_PARTIDA alone, so a value may occur in one row only. Because
            // N_PARTIDA is not nullable, every row holds a value that this rule applies to.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "N_PARTIDA",
                }
            });

            // IX_1 leads with ID_CARPETA and adds N_PARTIDA. It is not unique, yet the pair can't
            // repeat, because N_PARTIDA by itself is already unique under IX_0. Index columns are
            // named by the same strings used in Columns.Add above, so a rename must change both
            // places.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_CARPETA",
                    "N_PARTIDA",
                }
            });

            // IX_2 covers the nullable N_DESPACHO without uniqueness, so many rows may share a
            // value or have none.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "N_DESPACHO",
                }
            });

            // The primary key covers ID_STA08 alone and is the only index here with IndexType 1.
            // ID_STA08 has type id 56 and length 4, the shape each table in this set gives its ID_
            // column.
            Indexes.Add(new ModelIndex("PK_STA08")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_STA08",
                }
            });
        }
    }
}
