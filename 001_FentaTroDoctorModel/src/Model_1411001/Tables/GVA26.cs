/*
 * Builds an in-memory description of table GVA26 by passing that name to the ModelTable base. It
 * then adds six column entries to Columns and two index entries to Indexes. The only unique
 * constraint is the primary key.
 */
using System.Collections.Generic;
using FentaTro.Sql;
using FentaTro.Doctor.Model.Model_1411001;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class GVA26 : ModelTable
    {
        public GVA26() : base("GVA26")
        {
            Columns.Add(new ModelColumn("FILLER")
				{
					SystemTypeId = 167, //varchar
					MaxLength = 20,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("ID_GVA26")
				{
					SystemTypeId = 56, //int
					MaxLength = 4,
					IsNullable = false,
				}
			);
            Columns.Add(new ModelColumn("IMPORTE")
				{
					SystemTypeId = 106, //decimal
					MaxLength = 13,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("N_COMP")
				{
					SystemTypeId = 167, //varchar
					MaxLength = 13,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("T_COMP")
				{
					SystemTypeId = 167, //varchar
					MaxLength = 3,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("TOTAL")
				{
					SystemTypeId = 106, //decimal
					MaxLength = 13,
					IsNullable = true,
				}
			);
            
            // This index is not unique, so several rows may share the same T_COMP and N_COMP pair.
            // It leads with T_COMP, so it can seek on T_COMP alone but not on N_COMP alone.
            Indexes.Add(new ModelIndex("IX_0")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2, //NonClustered
					Columns = new List<string>{
						"T_COMP", 
						"N_COMP", 
						},
				}
			);
            // The clustered primary key uses ID_GVA26, the only non-nullable column in the table.
            Indexes.Add(new ModelIndex("PK_GVA26")
				{
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1, //Clustered
					Columns = new List<string>{
						"ID_GVA26", 
						},
				}
			);
        }
    }
}
