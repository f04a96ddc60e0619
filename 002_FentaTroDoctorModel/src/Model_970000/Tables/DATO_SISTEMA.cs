/*
 * Describes table DATO_SISTEMA as model data: one required column, VERSION_SISTEMA, which is also
 * the whole primary key, so each value can occur once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class DATO_SISTEMA : ModelTable 
	{
        public DATO_SISTEMA() : base("DATO_SISTEMA")
        {
			Columns.Add(new ModelColumn("VERSION_SISTEMA") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
			Indexes.Add(new ModelIndex("PK_DATO_SISTEMA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "VERSION_SISTEMA" } });

        }
	}
}
