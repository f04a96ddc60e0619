/*
 * Describes VARIABLE_GRUPO as an id-plus-name table that VARIABLE points at through its nullable
 * ID_VARIABLE_GRUPO.
 */
using System.Collections.Generic;
using System.Data.Common;


namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class VARIABLE_GRUPO : ModelTable
    {
        public VARIABLE_GRUPO()
            : base("VARIABLE_GRUPO")
        {
			#region Columns

			this.Columns.Add(new ModelColumn("ID_VARIABLE_GRUPO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("VARIABLE_GRUPO") {SystemTypeId = 167, MaxLength = 40, IsNullable = false});
			#endregion

			#region Indexes

			this.Indexes.Add(new ModelIndex("PK_VARIABLE_GRUPO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_VARIABLE_GRUPO"
				}
			});
			// The VARIABLE_GRUPO name column is non-nullable and unique, so each group name occurs
			// exactly once, and adding an existing name under a new id is rejected.
			this.Indexes.Add(new ModelIndex("VARIABLE_GRUPO_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"VARIABLE_GRUPO"
				}
			});
			#endregion
        }
    }
}
