/*
 * Describes table TRA54: rows identified by COD_SECTOR, COD_TRAMO and a nullable NRO_LISTA, with
 * single-column lookup indexes on NRO_LISTA and COD_TRAMO.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;



#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_970001.Tables
{

    // TRA54
    public partial class TRA54 : ModelTable
	{
        public TRA54() : base("TRA54")
        {
            Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_TRAMO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA54") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});

            // This index is unique over all three columns, so a COD_SECTOR and COD_TRAMO pair can
            // carry several rows only if their NRO_LISTA values differ.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique= true, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>(){"COD_SECTOR", "COD_TRAMO", "NRO_LISTA"}});
            // IX_1 and IX_2 are not unique. Each covers one column of IX_0 other than its leading
            // COD_SECTOR.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique= false, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>(){"NRO_LISTA"}});
            Indexes.Add(new ModelIndex("IX_2") { IsUnique= false, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>(){"COD_TRAMO"}});
            Indexes.Add(new ModelIndex("PK_TRA54") { IsUnique= true, IsPrimaryKey= true, IndexType= 1, Columns= new List<string>(){"ID_TRA54"}});

        }
    }
}
