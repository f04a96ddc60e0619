/*
 * Builds the STA10 table definition: the constructor gives "STA10" to the ModelTable base, adds
 * seventeen column definitions to Columns, then adds nine index definitions to Indexes that refer
 * to columns by name. Five unique indexes declare the same uniqueness rule over N_PARTIDA,
 * COD_ARTICU and COD_DEPOSI in different column orders. Changing one of those columns therefore
 * means editing all five lists, plus IX_5 to IX_7, which also name them.
 */
using System;
using System.Collections.Generic;

using FentaTro.Doctor.Model;
// ReSharper disable InconsistentNaming

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class STA10 : ModelTable
    {
        /// <summary>
        /// The constructor has no parameters and adds a fixed set, so every instance describes the
        /// same table.
        /// </summary>
        public STA10()
            : base("STA10")
        {
            // CANT_DESPA, CANT_DESPA_2, CANTIDAD and CANTIDAD_2 use SystemTypeId 106 with
            // MaxLength 13, the same shape as the cost and SALDO_ANT columns below.
            Columns.Add(new ModelColumn("CANT_DESPA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            Columns.Add(new ModelColumn("CANT_DESPA_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            // COD_ARTICU, COD_DEPOSI and N_PARTIDA are non-nullable here, whereas in STA09 all
            // three accept null. Every STA10 row therefore supplies a full value for the unique
            // indexes IX_0 to IX_4.
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false, });
            Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = false, });
            // COSTO_BLOQ and EXP_SALDO are the only SystemTypeId 104 columns in this table, each
            // with MaxLength 1.
            Columns.Add(new ModelColumn("COSTO_BLOQ") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("COSTO_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            Columns.Add(new ModelColumn("COSTO_LO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            Columns.Add(new ModelColumn("EXP_SALDO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
            // FECHA and FECHA_VTO are nullable, yet they appear inside the non-unique indexes IX_5
            // to IX_7.
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
            Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
            Columns.Add(new ModelColumn("ID_STA10") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            Columns.Add(new ModelColumn("N_PARTIDA") { SystemTypeId = 167, MaxLength = 25, IsNullable = false, });
            // SALDO_ANT and SALDO_ANT_STOCK_2 are the last columns added and, like the quantity
            // columns, accept null.
            Columns.Add(new ModelColumn("SALDO_ANT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            Columns.Add(new ModelColumn("SALDO_ANT_STOCK_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            // IX_0 to IX_4 are all unique over the same column set. A second row ("P1","A1","01")
            // for N_PARTIDA, COD_ARTICU and COD_DEPOSI violates all five at once, while
            // ("P1","A1","02") satisfies every one.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_PARTIDA", "COD_ARTICU", "COD_DEPOSI", }, });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU", "COD_DEPOSI", "N_PARTIDA", }, });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_PARTIDA", "COD_DEPOSI", "COD_ARTICU", }, });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU", "N_PARTIDA", "COD_DEPOSI", }, });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_DEPOSI", "COD_ARTICU", "N_PARTIDA", }, });
            // IX_5 and IX_6 place FECHA or FECHA_VTO between the COD_ARTICU/COD_DEPOSI prefix and
            // N_PARTIDA. They are non-unique, so rows with equal dates are allowed.
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU", "COD_DEPOSI", "FECHA", "N_PARTIDA", }, });
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU", "COD_DEPOSI", "FECHA_VTO", "N_PARTIDA", }, });
            // IX_7 is the only index in this table that leads with a date column.
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_VTO", "N_PARTIDA", "COD_ARTICU", "COD_DEPOSI", }, });
            // PK_STA10 is the only index with IndexType 1, and ID_STA10 is its sole column.
            Indexes.Add(new ModelIndex("PK_STA10") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA10", }, });
        }
    }
}
