/*
 * Describes table TRA55, which relates NRO_MESA values to ID_COMANDA values and adds a nullable
 * DIVISION of MaxLength 1.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;



#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_970001.Tables
{

    // TRA55
    public partial class TRA55 : ModelTable
	{
        public TRA55() : base("TRA55")
        {
            Columns.Add(new ModelColumn("DIVISION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TRA55") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_MESA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});

            // IX_0 and IX_1 are both unique over the same NRO_MESA and ID_COMANDA pair, so they
            // enforce one rule twice; IX_1 leads with ID_COMANDA. Neither column is unique alone,
            // so either may repeat across rows.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique= true, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>(){"NRO_MESA", "ID_COMANDA"}});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique= true, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>(){"ID_COMANDA", "NRO_MESA"}});
            Indexes.Add(new ModelIndex("PK_TRA55") { IsUnique= true, IsPrimaryKey= true, IndexType= 1, Columns= new List<string>(){"ID_TRA55"}});

        }
    }
}
