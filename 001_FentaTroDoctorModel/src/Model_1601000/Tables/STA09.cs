/*
 * Sets up the STA09 table model: the constructor passes "STA09" to the ModelTable base, then adds
 * twelve column definitions to Columns and six index definitions to Indexes. Index entries name
 * columns as plain strings, so column names and index lists have to be kept in step by hand.
 */
using System;
using System.Collections.Generic;

using FentaTro.Doctor.Model;
// ReSharper disable InconsistentNaming

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class STA09 : ModelTable
    {
        /// <summary>
        /// The constructor takes no parameters, so every STA09 instance gets the same definitions.
        /// </summary>
        public STA09()
            : base("STA09")
        {
            // CANT_DEV, CANT_DEV_2, CANTIDAD and CANTIDAD_2 share SystemTypeId 106 with MaxLength
            // 13, and all four accept null.
            Columns.Add(new ModelColumn("CANT_DEV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            Columns.Add(new ModelColumn("CANT_DEV_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true, });
            Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true, });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
            Columns.Add(new ModelColumn("ID_STA09") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            Columns.Add(new ModelColumn("N_PARTIDA") { SystemTypeId = 167, MaxLength = 25, IsNullable = true, });
            // N_RENGL_S, NCOMP_IN_S and TCOMP_IN_S carry the same SystemTypeId, MaxLength and
            // non-null setting as the columns of the same names in STA07.
            Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false, });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false, });
            // IX_0 is unique over the three non-nullable columns plus the nullable N_PARTIDA. Two
            // rows sharing TCOMP_IN_S, NCOMP_IN_S and N_RENGL_S, say ("A","1",1), are allowed only
            // if their N_PARTIDA values differ.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "N_PARTIDA", }, });
            // IX_1 to IX_4 index N_PARTIDA, COD_ARTICU and COD_DEPOSI in four of the six possible
            // orders. None is unique, unlike the same three columns in STA10.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_PARTIDA", "COD_ARTICU", "COD_DEPOSI", }, });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU", "COD_DEPOSI", "N_PARTIDA", }, });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU", "N_PARTIDA", "COD_DEPOSI", }, });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_PARTIDA", "COD_DEPOSI", "COD_ARTICU", }, });
            // The primary key is the single column ID_STA09 and is the only index with IndexType
            // 1.
            Indexes.Add(new ModelIndex("PK_STA09") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA09", }, });
        }
    }
}
