/*
 * Describes DATO_SISTEMA as a single required column, VERSION_SISTEMA, which is also its primary
 * key, so no two rows can hold the same value.
 */
using FentaTro.Doctor;
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class DATO_SISTEMA : ModelTable
    {
        public DATO_SISTEMA()
            : base("DATO_SISTEMA")
        {
            Columns.Add(new ModelColumn("VERSION_SISTEMA") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });

			Indexes.Add(new ModelIndex("PK_DATO_SISTEMA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1 ,
                Columns = new List<string>{ "VERSION_SISTEMA", }
            });
        }
    }
}
