/*
 * Declares table STA114, whose fourteen columns combine movement and voucher fields, a date and
 * HORA, two price values and a USUARIO. Beyond the ID_STA114 primary key, five secondary indexes
 * order the movement fields in different ways. Only IX_1 among them is unique.
 */
using System.Collections.Generic;
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class STA114 : ModelTable
    {
		public STA114() : base("STA114")
		{
			Columns.Add(new ModelColumn("AUTORIZANT"){SystemTypeId = 167,MaxLength = 30,IsNullable = true}); 
			Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167,MaxLength = 15,IsNullable = true}); 
			// FALLIDO, USUARIO and ID_STA114 are the only non-nullable columns. FALLIDO uses type
			// id 52 with MaxLength 2.
			Columns.Add(new ModelColumn("FALLIDO"){SystemTypeId = 52,MaxLength = 2,IsNullable = false}); 
			Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61,MaxLength = 8,IsNullable = true}); 
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true}); 
			// HORA is held as type id 167 with MaxLength 6, apart from FECHA, which uses type id
			// 61. It matters because IX_1 below needs it to make rows distinct.
			Columns.Add(new ModelColumn("HORA"){SystemTypeId = 167,MaxLength = 6,IsNullable = true}); 
			Columns.Add(new ModelColumn("ID_STA114"){SystemTypeId = 56,MaxLength = 4,IsNullable = false}); 
			Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167,MaxLength = 13,IsNullable = true}); 
			Columns.Add(new ModelColumn("PRECIO_ACT"){SystemTypeId = 106,MaxLength = 13,IsNullable = true}); 
			Columns.Add(new ModelColumn("PRECIO_ANT"){SystemTypeId = 106,MaxLength = 13,IsNullable = true}); 
			Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167,MaxLength = 3,IsNullable = true}); 
			Columns.Add(new ModelColumn("T_MOVIM"){SystemTypeId = 167,MaxLength = 1,IsNullable = true}); 
			Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167,MaxLength = 1,IsNullable = true}); 
			Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167,MaxLength = 30,IsNullable = false}); 
			// IX_0 is non-unique over T_MOVIM, T_COMP, N_COMP and FECHA, so several rows may share
			// those four values. IX_1 adds HORA and becomes unique.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"T_MOVIM","T_COMP","N_COMP","FECHA"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"T_MOVIM","T_COMP","N_COMP","FECHA","HORA"}});
			// IX_2 starts with the same three fields as IX_0 and then adds TIPO and USUARIO. It
			// stays non-unique.
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"T_MOVIM","T_COMP","N_COMP","TIPO","USUARIO"}});
			// IX_3 leads with T_COMP and IX_4 leads with FECHA. These give lookups starting points
			// other than T_MOVIM.
			Indexes.Add(new ModelIndex("IX_3"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"T_COMP","T_MOVIM"}});
			Indexes.Add(new ModelIndex("IX_4"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"FECHA","T_MOVIM","T_COMP","N_COMP"}});
			Indexes.Add(new ModelIndex("PK_STA114"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_STA114"}});
		}
    }
}
#pragma warning restore 1591
