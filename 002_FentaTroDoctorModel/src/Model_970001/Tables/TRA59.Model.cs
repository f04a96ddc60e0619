/*
 * Describes table TRA59, which relates COD_MOZO to NRO_MESA values and records each pair at most
 * once.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;



#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_970001.Tables
{

    // TRA59
    public partial class TRA59 : ModelTable
	{
        public TRA59() : base("TRA59")
        {
            Columns.Add(new ModelColumn("COD_MOZO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA59") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // NRO_MESA uses type code 52 with MaxLength 2, as in TRA55, where it pairs with
            // ID_COMANDA instead of COD_MOZO.
            Columns.Add(new ModelColumn("NRO_MESA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});

            // Both unique indexes cover the same pair, one led by COD_MOZO and one by NRO_MESA.
            // Neither column is unique on its own.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique= true, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>(){"COD_MOZO", "NRO_MESA"}});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique= true, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>(){"NRO_MESA", "COD_MOZO"}});
            Indexes.Add(new ModelIndex("PK_TRA59") { IsUnique= true, IsPrimaryKey= true, IndexType= 1, Columns= new List<string>(){"ID_TRA59"}});

        }
    }
}
