/*
 * Describes the MOTIVO_FICHADA_MANUAL table as an in-memory model. The constructor passes the
 * table name to ModelTable, then fills the inherited Columns and Indexes lists with four columns
 * and two unique indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class MOTIVO_FICHADA_MANUAL : ModelTable
    {		
		public MOTIVO_FICHADA_MANUAL() : base("MOTIVO_FICHADA_MANUAL")
		{
			// Columns
			Columns.Add(new ModelColumn("COD_MOTIVO_FICHADA_MANUAL")
			{
					SystemTypeId = 167, // [varchar]
					MaxLength = 10,
					IsNullable = false
			});
			Columns.Add(new ModelColumn("DESC_MOTIVO_FICHADA_MANUAL")
			{
					SystemTypeId = 167, // [varchar]
					MaxLength = 40,
					IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_MOTIVO_FICHADA_MANUAL")
			{
					SystemTypeId = 56, // [int]
					MaxLength = 4,
					IsNullable = false
			});
			Columns.Add(new ModelColumn("OBSERVACIONES")
			{
					SystemTypeId = 167, // [varchar]
					MaxLength = 1000,
					IsNullable = true
			});
			// COD_MOTIVO_FICHADA_MANUAL is required and unique, so a second row with the same code
			// is rejected.
			Indexes.Add(new ModelIndex("MOTIVO_FICHADA_MANUAL_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(){
					"COD_MOTIVO_FICHADA_MANUAL"}
			});
			// In SQL Server's numbering, IndexType 1 means clustered and 2 means non-clustered, so
			// the integer ID is the clustered primary key.
			Indexes.Add(new ModelIndex("PK_MOTIVO_FICHADA_MANUAL")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>(){
					"ID_MOTIVO_FICHADA_MANUAL"}
			});
        }
    }
}
