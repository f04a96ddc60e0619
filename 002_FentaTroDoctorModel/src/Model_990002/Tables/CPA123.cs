/*
 * Describes table CPA123. Its layout matches CPA122 except that the order line column is named
 * RENG_OC. The constructor adds nine column descriptors, two unique indexes over the five link
 * columns, and the ID_CPA123 primary key.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CPA123 : ModelTable
    {
        /// <summary>
        /// Columns are added first, then indexes. Every name in the index lists below refers to one
        /// of the columns added in this constructor.
        /// </summary>
        public CPA123()
            : base("CPA123")
        {
            // CANTIDAD and CANTIDAD_2 are the only nullable columns apart from FILLER. Every key
            // column of the link is required.
            Columns.Add(new ModelColumn("CANTIDAD")
            {
            	SystemTypeId = 106,
            	MaxLength = 13,
            	IsNullable = true,
            });
            Columns.Add(new ModelColumn("CANTIDAD_2")
            {
            	SystemTypeId = 106,
            	MaxLength = 13,
            	IsNullable = true,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
            	SystemTypeId = 167,
            	MaxLength = 20,
            	IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_CPA123")
            {
            	SystemTypeId = 56,
            	MaxLength = 4,
            	IsNullable = false,
            });
            Columns.Add(new ModelColumn("NRO_OC")
            {
            	SystemTypeId = 167,
            	MaxLength = 13,
            	IsNullable = false,
            });
            Columns.Add(new ModelColumn("NRO_RENGL")
            {
            	SystemTypeId = 56,
            	MaxLength = 4,
            	IsNullable = false,
            });
            Columns.Add(new ModelColumn("NRO_SOLIC")
            {
            	SystemTypeId = 167,
            	MaxLength = 13,
            	IsNullable = false,
            });
            // RENG_OC is named differently from RENGLON_OC in CPA122. Index lists here must spell
            // it RENG_OC, or they will not match the column.
            Columns.Add(new ModelColumn("RENG_OC")
            {
            	SystemTypeId = 56,
            	MaxLength = 4,
            	IsNullable = false,
            });
            Columns.Add(new ModelColumn("TAL_SOLIC")
            {
            	SystemTypeId = 52,
            	MaxLength = 2,
            	IsNullable = false,
            });
            
            // Uniqueness over all five columns means the same TAL_SOLIC, NRO_SOLIC, NRO_RENGL line
            // can link to several NRO_OC and RENG_OC lines, but never twice to the same one.
            Indexes.Add(new ModelIndex("IX_0")
            {
            	IsUnique = true,
            	IsPrimaryKey = false,
            	IndexType = 2,
            	Columns = new List<string>()
            	{
            	    "TAL_SOLIC",
            	    "NRO_SOLIC",
            	    "NRO_RENGL",
            	    "NRO_OC",
            	    "RENG_OC",
            	},
            });
            // IX_1 repeats IX_0's columns with NRO_OC and RENG_OC first, so both indexes reject
            // the same duplicates.
            Indexes.Add(new ModelIndex("IX_1")
            {
            	IsUnique = true,
            	IsPrimaryKey = false,
            	IndexType = 2,
            	Columns = new List<string>()
            	{
            	    "NRO_OC",
            	    "RENG_OC",
            	    "TAL_SOLIC",
            	    "NRO_SOLIC",
            	    "NRO_RENGL",
            	},
            });
            // As in the other tables, the primary key is the single ID_CPA123 column, separate
            // from the natural key held in IX_0.
            Indexes.Add(new ModelIndex("PK_CPA123")
            {
            	IsUnique = true,
            	IsPrimaryKey = true,
            	IndexType = 1,
            	Columns = new List<string>()
            	{
            	    "ID_CPA123",
            	},
            });
            
        }
    }
}
