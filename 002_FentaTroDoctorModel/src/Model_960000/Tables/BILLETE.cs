using FentaTro.Doctor;
using FentaTro.Doctor.Model;
using FentaTro.Doctor.Model.Model_960000.Tables;
using System.Collections.Immutable;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	/// <summary>
	/// Expected shape of BILLETE: a list of banknote amounts.
	/// </summary>
	public class BILLETE : ModelTable
	{
		public BILLETE() : base("BILLETE")
		{
Columns.Add(new ModelColumn("ID_BILLETE")
{
SystemTypeId = 56,
MaxLength = 4,
IsNullable = false,
});
Columns.Add(new ModelColumn("IMP_BILLETE")
{
SystemTypeId = 60,
MaxLength = 8,
IsNullable = false,
});
// The amount itself is unique, so the same value cannot be listed twice under different
// identifiers.
Indexes.Add(new ModelIndex("BILLETE_UK")
{
IsUnique = true,
IsPrimaryKey = false,
IndexType = 2,
Columns = new System.Collections.Generic.List<string>() {"IMP_BILLETE",
},
});
Indexes.Add(new ModelIndex("PK_BILLETE")
{
IsUnique = true,
IsPrimaryKey = true,
IndexType = 1,
Columns = new System.Collections.Generic.List<string>() {"ID_BILLETE",
},
});
        }
}
}
