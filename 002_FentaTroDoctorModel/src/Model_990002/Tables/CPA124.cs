/*
 * Describes table CPA124. Its rows are keyed by a TAL_SOLIC, NRO_SOLIC and NRO_RENGL line and
 * carry FECHA_MOV, MOVIMIENTO, COD_MOTIVO and USUARIO values. The constructor adds eleven column
 * descriptors and three non-unique indexes, each reaching that line from a different leading
 * column. The only unique index is the ID_CPA124 primary key, so any number of rows may share the
 * same line.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CPA124 : ModelTable
    {
        public CPA124()
            : base("CPA124")
        {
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
            // COD_MOTIVO is nullable. It appears in IX_0 after the line key and leads IX_2, and
            // rows without it are still accepted by both.
            Columns.Add(new ModelColumn("COD_MOTIVO")
            {
            	SystemTypeId = 167,
            	MaxLength = 3,
            	IsNullable = true,
            });
            // FECHA_MOV is nullable yet leads IX_1. Rows with no date are kept and share the empty
            // leading value in that index.
            Columns.Add(new ModelColumn("FECHA_MOV")
            {
            	SystemTypeId = 61,
            	MaxLength = 8,
            	IsNullable = true,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
            	SystemTypeId = 167,
            	MaxLength = 20,
            	IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_CPA124")
            {
            	SystemTypeId = 56,
            	MaxLength = 4,
            	IsNullable = false,
            });
            // MOVIMIENTO holds a single character and may be empty. No index covers it.
            Columns.Add(new ModelColumn("MOVIMIENTO")
            {
            	SystemTypeId = 167,
            	MaxLength = 1,
            	IsNullable = true,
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
            Columns.Add(new ModelColumn("TAL_SOLIC")
            {
            	SystemTypeId = 52,
            	MaxLength = 2,
            	IsNullable = false,
            });
            // USUARIO here allows 20 characters and may be null, while USUARIO in CPA115 allows 30
            // and is required. A 25-character value fits CPA115 but exceeds this column.
            Columns.Add(new ModelColumn("USUARIO")
            {
            	SystemTypeId = 167,
            	MaxLength = 20,
            	IsNullable = true,
            });
            
            // IX_0 is non-unique, so two rows with the same line and the same COD_MOTIVO are both
            // accepted.
            Indexes.Add(new ModelIndex("IX_0")
            {
            	IsUnique = false,
            	IsPrimaryKey = false,
            	IndexType = 2,
            	Columns = new List<string>()
            	{
            	    "TAL_SOLIC",
            	    "NRO_SOLIC",
            	    "NRO_RENGL",
            	    "COD_MOTIVO",
            	},
            });
            // IX_1 puts FECHA_MOV before the line key, ordering entries by date first.
            Indexes.Add(new ModelIndex("IX_1")
            {
            	IsUnique = false,
            	IsPrimaryKey = false,
            	IndexType = 2,
            	Columns = new List<string>()
            	{
            	    "FECHA_MOV",
            	    "TAL_SOLIC",
            	    "NRO_SOLIC",
            	    "NRO_RENGL",
            	},
            });
            // IX_2 leads with COD_MOTIVO and then the line key.
            Indexes.Add(new ModelIndex("IX_2")
            {
            	IsUnique = false,
            	IsPrimaryKey = false,
            	IndexType = 2,
            	Columns = new List<string>()
            	{
            	    "COD_MOTIVO",
            	    "TAL_SOLIC",
            	    "NRO_SOLIC",
            	    "NRO_RENGL",
            	},
            });
            // ID_CPA124 is the only unique key in this table, so each row is told apart only by
            // it.
            Indexes.Add(new ModelIndex("PK_CPA124")
            {
            	IsUnique = true,
            	IsPrimaryKey = true,
            	IndexType = 1,
            	Columns = new List<string>()
            	{
            	    "ID_CPA124",
            	},
            });
            
        }
    }
}
