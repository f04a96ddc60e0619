/*
 * Declares table GVA123 by registering eleven columns and a single index, the primary key on
 * ID_GVA123, on the inherited collections. Because there is no secondary index, the model declares
 * no indexed lookup or uniqueness rule for any column other than ID_GVA123.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// SERVER information. This table contains the URL to access internet that will be used for e-Billing.
    /// </summary>
    public class GVA123: ModelTable
    {
        public GVA123() : base("GVA123")
        {
            // Every column added here except ID_GVA123 is nullable, so a row may hold nothing but
            // its identifier.
            Columns.Add(new ModelColumn("AUT_BASICA"){ SystemTypeId = (104), MaxLength = (1), IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = (167), MaxLength = (20), IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA123"){ SystemTypeId = (56), MaxLength = (4), IsNullable = false});
            // PORT_HTTP and PORT_PROXY share SystemTypeId 52 and MaxLength 2, while USER_RENTA
            // below uses 62 with MaxLength 8.
            Columns.Add(new ModelColumn("PORT_HTTP"){ SystemTypeId = (52), MaxLength = (2), IsNullable = true});
            Columns.Add(new ModelColumn("PORT_PROXY"){ SystemTypeId = (52), MaxLength = (2), IsNullable = true});
            Columns.Add(new ModelColumn("PROXY_CONT"){ SystemTypeId = (167), MaxLength = (16), IsNullable = true});
            Columns.Add(new ModelColumn("SERVIDOR"){ SystemTypeId = (167), MaxLength = (30), IsNullable = true});
            // URL has MaxLength 128, the widest column of this table; SERVIDOR allows 30.
            Columns.Add(new ModelColumn("URL"){ SystemTypeId = (167), MaxLength = (128), IsNullable = true});
            Columns.Add(new ModelColumn("USER_CONT"){ SystemTypeId = (167), MaxLength = (6), IsNullable = true});
            Columns.Add(new ModelColumn("USER_PROXY"){ SystemTypeId = (167), MaxLength = (16), IsNullable = true});
            Columns.Add(new ModelColumn("USER_RENTA"){ SystemTypeId = (62), MaxLength = (8), IsNullable = true});
        /*
        ID_GVA123 is the internal column to identify the row
        */
            Indexes.Add(new ModelIndex("PK_GVA123"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_GVA123"} });
        }
    }
}
