/*
 * Describes VARIABLE_COMPONENTE_CN with the same four-column layout as VARIABLE_COMPONENTE under a
 * _CN key name. VARIABLE_CN points at it through ID_VARIABLE_COMPONENTE_CN.
 */
using System.Collections.Generic;
using System.Data.Common;


namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class VARIABLE_COMPONENTE_CN : ModelTable
    {
        public VARIABLE_COMPONENTE_CN()
            : base("VARIABLE_COMPONENTE_CN")
        {
			#region Columns

			this.Columns.Add(new ModelColumn("CLASSGUID") {SystemTypeId = 167, MaxLength = 40, IsNullable = false});
			this.Columns.Add(new ModelColumn("CLASSSTRING") {SystemTypeId = 167, MaxLength = 40, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_VARIABLE_COMPONENTE_CN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// OBSERVACIONES alone may be null.
			this.Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			#endregion

			#region Indexes

			this.Indexes.Add(new ModelIndex("PK_VARIABLE_COMPONENTE_CN")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_VARIABLE_COMPONENTE_CN"
				}
			});
			// CLASSGUID is unique within this table only. A CLASSGUID already used in
			// VARIABLE_COMPONENTE may appear here too, but not twice here.
			this.Indexes.Add(new ModelIndex("VARIABLE_COMPONENTE_CN_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"CLASSGUID"
				}
			});
			#endregion
        }
    }
}
