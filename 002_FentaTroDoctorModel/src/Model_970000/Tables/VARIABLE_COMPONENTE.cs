/*
 * Describes VARIABLE_COMPONENTE: four columns keyed by ID_VARIABLE_COMPONENTE, which VARIABLE
 * references through its nullable ID_VARIABLE_COMPONENTE.
 */
using System.Collections.Generic;
using System.Data.Common;


namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class VARIABLE_COMPONENTE : ModelTable
    {
        public VARIABLE_COMPONENTE()
            : base("VARIABLE_COMPONENTE")
        {
			#region Columns

			this.Columns.Add(new ModelColumn("CLASSGUID") {SystemTypeId = 167, MaxLength = 40, IsNullable = false});
			this.Columns.Add(new ModelColumn("CLASSSTRING") {SystemTypeId = 167, MaxLength = 40, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_VARIABLE_COMPONENTE") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// OBSERVACIONES is the only nullable column in this table.
			this.Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			#endregion

			#region Indexes

			this.Indexes.Add(new ModelIndex("PK_VARIABLE_COMPONENTE")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_VARIABLE_COMPONENTE"
				}
			});
			// CLASSGUID must be unique, so two components may share a CLASSSTRING but never a
			// CLASSGUID, and a duplicate CLASSGUID is rejected even under a new id.
			this.Indexes.Add(new ModelIndex("VARIABLE_COMPONENTE_UK")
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
