/*
 * Describes table TRA62: one row per COD_CTA, with nullable BMP and ORDEN columns.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;



#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_970001.Tables
{

    // TRA62
    public partial class TRA62 : ModelTable
	{
        public TRA62() : base("TRA62")
        {
            // BMP has MaxLength 60, the widest of any column in these table classes.
            Columns.Add(new ModelColumn("BMP") { SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA62") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});

            // This index is unique on COD_CTA, the same type code 62 and MaxLength 8 column that
            // TRA61 combines with COD_CAJA and ID_CIERRE. ORDEN is not indexed.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique= true, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>(){"COD_CTA"}});
            Indexes.Add(new ModelIndex("PK_TRA62") { IsUnique= true, IsPrimaryKey= true, IndexType= 1, Columns= new List<string>(){"ID_TRA62"}});

        }
    }
}
