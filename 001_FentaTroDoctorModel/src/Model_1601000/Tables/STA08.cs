/*
 * Builds the STA08 table definition: the constructor hands "STA08" to the ModelTable base, fills
 * the inherited Columns with fifteen column definitions, and fills Indexes with four index
 * definitions that point back at those columns by name. The only non-nullable columns are
 * ID_CARPETA, ID_STA08 and N_PARTIDA, and each of the three appears in an index.
 */
using System.Collections.Generic;

using FentaTro.Doctor.Model;
// ReSharper disable InconsistentNaming

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class STA08 : ModelTable
    {
        /// <summary>
        /// The constructor takes no arguments and adds a fixed list, so every instance holds
        /// identical definitions.
        /// </summary>
        public STA08()
            : base("STA08")
        {
            Columns.Add(new ModelColumn("ADUANA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true, });
            Columns.Add(new ModelColumn("COMENTARIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
            // FECHA and FECHA_VTO are the only columns here with SystemTypeId 61, and both have
            // MaxLength 8 and accept null.
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
            Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
            // ID_CARPETA is non-nullable and leads index IX_1.
            Columns.Add(new ModelColumn("ID_CARPETA") { SystemTypeId = 167, MaxLength = 12, IsNullable = false, });
            Columns.Add(new ModelColumn("ID_STA08") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true, });
            Columns.Add(new ModelColumn("N_DESPACHO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true, });
            Columns.Add(new ModelColumn("N_PARTIDA") { SystemTypeId = 167, MaxLength = 25, IsNullable = false, });
            Columns.Add(new ModelColumn("PAIS") { SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
            Columns.Add(new ModelColumn("PARTIDA_DESC_ADICIONAL_1") { SystemTypeId = 167, MaxLength = 25, IsNullable = true, });
            Columns.Add(new ModelColumn("PARTIDA_DESC_ADICIONAL_2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true, });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true, });
            // IX_0 makes N_PARTIDA unique on its own, so a second row with the same N_PARTIDA
            // violates it whatever its other values. Because N_PARTIDA is non-nullable, every row
            // is covered.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_PARTIDA", }, });
            // Since N_PARTIDA alone is unique under IX_0, every ID_CARPETA/N_PARTIDA pair is
            // unique as well, even though IX_1 is declared non-unique.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CARPETA", "N_PARTIDA", }, });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_DESPACHO", }, });
            // PK_STA08 is the only index with IndexType 1, and ID_STA08 is its only column.
            Indexes.Add(new ModelIndex("PK_STA08") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA08", }, });
        }
    }
}
