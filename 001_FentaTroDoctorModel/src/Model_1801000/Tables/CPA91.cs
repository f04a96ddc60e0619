/*
 * Sets up the CPA91 table in its constructor: twelve columns, four non-unique lookup indexes and a
 * primary key on ID_CPA91. The lookups reuse a small set of columns in different orders, leading
 * with FECHA_AUT, USUARIO or COD_PROVEE. Only ID_CPA91 is non-nullable, and nothing beyond the key
 * is declared unique.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CPA91 : ModelTable
    {
        public CPA91() : base("CPA91")
        {
			//columns
			Columns.Add(new ModelColumn("COD_PROVEE")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ESTADO_AUT")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FECHA_AUT")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FECHA_VTO")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			// HORA_AUT has length 4 here, against 8 for the HORA_ columns in CPA93. It follows
			// FECHA_AUT in three of the four lookup indexes, so changing its name means editing
			// IX_0, IX_1 and IX_2.
			Columns.Add(new ModelColumn("HORA_AUT")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_CPA91")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("IMPORT_AUT")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("MONEDA_AUT")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("N_COMP")
			{
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("T_COMP")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("USUARIO")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});
            
			//indexes
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"FECHA_AUT",
					"HORA_AUT",
					"COD_PROVEE",
					"T_COMP",
					"N_COMP"
				}
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"USUARIO",
					"FECHA_AUT",
					"HORA_AUT"
				}
			});
			// IX_2 and IX_3 both start with COD_PROVEE. IX_2 continues with FECHA_AUT and
			// HORA_AUT, while IX_3 continues with T_COMP and N_COMP, the same three columns that
			// close IX_0.
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_PROVEE",
					"FECHA_AUT",
					"HORA_AUT"
				}
			});
			Indexes.Add(new ModelIndex("IX_3")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_PROVEE",
					"T_COMP",
					"N_COMP"
				}
			});
			Indexes.Add(new ModelIndex("PK_CPA91")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_CPA91"
				}
			});

        }
    }
}
