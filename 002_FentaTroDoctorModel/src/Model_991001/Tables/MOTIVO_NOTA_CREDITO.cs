/*
 * Models the MOTIVO_NOTA_CREDITO table. The constructor names it in the ModelTable base, then adds
 * five column definitions and four index definitions, and no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class MOTIVO_NOTA_CREDITO : ModelTable
    {		
		public MOTIVO_NOTA_CREDITO() : base("MOTIVO_NOTA_CREDITO")
		{
			// Columns
			Columns.Add(new ModelColumn("COD_MOTIVO_NOTA_CREDITO")
			{
					SystemTypeId = 167, // [varchar]
					MaxLength = 10,
					IsNullable = false
			});
			Columns.Add(new ModelColumn("DESC_MOTIVO_NOTA_CREDITO")
			{
					SystemTypeId = 167, // [varchar]
					MaxLength = 40,
					IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
					SystemTypeId = 167, // [varchar]
					MaxLength = 100,
					IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_MOTIVO_NOTA_CREDITO")
			{
					SystemTypeId = 56, // [int]
					MaxLength = 4,
					IsNullable = false
			});
			// MaxLength -1 is SQL Server's marker for varchar(max), so this OBSERVACIONES has no
			// fixed length cap, unlike the 1000-character OBSERVACIONES columns in the other
			// tables here.
			Columns.Add(new ModelColumn("OBSERVACIONES")
			{
					SystemTypeId = 167, // [varchar]
					MaxLength = -1,
					IsNullable = true
			});
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(){
					"COD_MOTIVO_NOTA_CREDITO"}
			});
			// IX_1 is the only non-unique index in this table, so several rows may share a
			// description. Both IX_2 and the primary key hold ID_MOTIVO_NOTA_CREDITO unique.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(){
					"DESC_MOTIVO_NOTA_CREDITO"}
			});
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(){
					"ID_MOTIVO_NOTA_CREDITO"}
			});
			Indexes.Add(new ModelIndex("PK_MOTIVO_NOTA_CREDITO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>(){
					"ID_MOTIVO_NOTA_CREDITO"}
			});
        }
    }
}
