/*
 * Describes the IVA03 table to the model as data only: the constructor hands the name to the
 * ModelTable base, then fills the inherited Columns and Indexes collections. Each column entry
 * records a name, a SystemTypeId, a MaxLength and nullability, and each index entry records its
 * flags and the column names it covers. No rows are read or checked here.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class IVA03 : ModelTable
    {

        public IVA03() : base("IVA03")
        {
        Columns.Add(new ModelColumn("CLAS_SIFER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("CLASIF_HAB") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
Columns.Add(new ModelColumn("COD_IVA03") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
Columns.Add(new ModelColumn("CRE_DEB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("DESC_COMP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
Columns.Add(new ModelColumn("IBRUTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
// ID_IVA03 is the table's only SystemTypeId 56 column and is non-nullable, matching the primary
// key registered last.
Columns.Add(new ModelColumn("ID_IVA03") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
Columns.Add(new ModelColumn("IVA_VTA_CO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("POR_LOTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
Columns.Add(new ModelColumn("VENT_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
// IX_0 and IX_1 are both unique and sit on non-nullable columns, so no two rows may share a
// T_COMP, nor a COD_IVA03.
Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"T_COMP"} });
Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_IVA03"} });
Indexes.Add(new ModelIndex("PK_IVA03") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_IVA03"} });
        }

    }
}
