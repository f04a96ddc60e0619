/*
 * Describes VARIABLE_GRUPO_CN, the id-plus-name table that VARIABLE_CN points at through
 * ID_VARIABLE_GRUPO_CN.
 */
using System.Collections.Generic;
using System.Data.Common;


namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class VARIABLE_GRUPO_CN : ModelTable
    {
        public VARIABLE_GRUPO_CN()
            : base("VARIABLE_GRUPO_CN")
        {
			#region Columns

			this.Columns.Add(new ModelColumn("ID_VARIABLE_GRUPO_CN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// Unlike in VARIABLE_GRUPO, the VARIABLE_GRUPO column here is nullable while still
			// carrying the unique index below.
			this.Columns.Add(new ModelColumn("VARIABLE_GRUPO") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			#endregion

			#region Indexes

			this.Indexes.Add(new ModelIndex("PK_VARIABLE_GRUPO_CN")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_VARIABLE_GRUPO_CN"
				}
			});
			// This unique index is the only rule on names here, and the table declares no foreign
			// key of its own.
			this.Indexes.Add(new ModelIndex("VARIABLE_GRUPO_CN_UK")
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
