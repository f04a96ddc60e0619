/*
 * Describes DATO_SISTEMA as a one-column table whose VERSION_SISTEMA text, at most 30 characters
 * long, is itself the primary key, so each value can appear only once.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class DATO_SISTEMA : ModelTable
    {
        public DATO_SISTEMA() : base("DATO_SISTEMA")
        {
			this.Columns
				.Add(new ModelColumn("VERSION_SISTEMA")
				{
					SystemTypeId					= 167,
					MaxLength						= 30,
					IsNullable						= false
				});

			this.Indexes
				.Add(new ModelIndex("PK_DATO_SISTEMA")
				{
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1,
					Columns = new List<string>
					{
						"VERSION_SISTEMA",
					}
				});
        }
    }
}
