/*
 * Builds an in-memory description of table GVA25 by passing that name to the ModelTable base. It
 * then adds eleven column entries to Columns and three index entries to Indexes. The unique
 * secondary index spans two nullable columns, so its uniqueness applies to the pair rather than to
 * either column alone.
 */
using System.Collections.Generic;
using FentaTro.Sql;
using FentaTro.Doctor.Model.Model_1411001;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class GVA25 : ModelTable
    {
        public GVA25() : base("GVA25")
        {
            // Float with MaxLength 8 is SQL Server's 8-byte floating-point type, here used for
            // COD_CUENTA.
            Columns.Add(new ModelColumn("COD_CUENTA")
				{
					SystemTypeId = 62, //float
					MaxLength = 8,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("COD_GVA25")
				{
					SystemTypeId = 167, //varchar
					MaxLength = 4,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("COD_IMPUES")
				{
					SystemTypeId = 167, //varchar
					MaxLength = 2,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("CONC_ASI")
				{
					SystemTypeId = 167, //varchar
					MaxLength = 30,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("CONC_MOV")
				{
					SystemTypeId = 167, //varchar
					MaxLength = 30,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("DEBE")
				{
					SystemTypeId = 167, //varchar
					MaxLength = 2,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("FILLER")
				{
					SystemTypeId = 167, //varchar
					MaxLength = 20,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("HABER")
				{
					SystemTypeId = 167, //varchar
					MaxLength = 2,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("ID_GVA25")
				{
					SystemTypeId = 56, //int
					MaxLength = 4,
					IsNullable = false,
				}
			);
            Columns.Add(new ModelColumn("RENGLON")
				{
					SystemTypeId = 52, //tinyint
					MaxLength = 2,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("TIPO_ASIEN")
				{
					SystemTypeId = 167, //varchar
					MaxLength = 2,
					IsNullable = true,
				}
			);
            
            // Only the pair must be unique. For example, ("V", 1) and ("V", 2) can coexist, but a
            // second ("V", 1) cannot. Both columns are nullable, and SQL Server counts NULLs as
            // equal, so at most one row may hold any given combination that includes NULLs.
            Indexes.Add(new ModelIndex("IX_0")
				{
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2, //NonClustered
					Columns = new List<string>{
						"TIPO_ASIEN", 
						"RENGLON", 
						},
				}
			);
            // This index is not unique and leads with CONC_ASI. It serves lookups by CONC_ASI,
            // while IX_0 serves lookups starting from TIPO_ASIEN.
            Indexes.Add(new ModelIndex("IX_1")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2, //NonClustered
					Columns = new List<string>{
						"CONC_ASI", 
						"TIPO_ASIEN", 
						},
				}
			);
            // The clustered primary key uses ID_GVA25, which is declared non-nullable above.
            Indexes.Add(new ModelIndex("PK_GVA25")
				{
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1, //Clustered
					Columns = new List<string>{
						"ID_GVA25", 
						},
				}
			);
        }
    }
}
