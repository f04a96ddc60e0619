/*
 * Declares CAMBIO_EN_TABLA, keyed by GUID_CAMBIO_EN_TABLA and holding a NOMBRETABLA string with a
 * FECHAMODIFICACION value. The constructor fills the inherited collections with three required
 * columns, three indexes and no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    using System.Collections.Generic;

    public class CAMBIO_EN_TABLA : ModelTable
    {
        public CAMBIO_EN_TABLA() : base("CAMBIO_EN_TABLA")
        {
			this.Columns.Add(new ModelColumn("FECHAMODIFICACION"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("GUID_CAMBIO_EN_TABLA"){ SystemTypeId = 36, MaxLength = 16, IsNullable = false});
			this.Columns.Add(new ModelColumn("NOMBRETABLA"){ SystemTypeId = 167, MaxLength = 100, IsNullable = false});

			// IX_0 and IX_1 cover the same two columns in opposite order, so each index leads with
			// a different column.
			this.Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOMBRETABLA","FECHAMODIFICACION"}});
			this.Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHAMODIFICACION","NOMBRETABLA"}});
			this.Indexes.Add(new ModelIndex("PK_CAMBIO_EN_TABLA"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"GUID_CAMBIO_EN_TABLA"}});
        }
    }
}
