/*
 * Describes the GVA63 table as data. The constructor passes the table name to the base class and
 * then fills the inherited Columns and Indexes collections. Each column gets a type id, a maximum
 * length and a nullability flag. Each index gets a name, uniqueness and primary-key flags, an
 * IndexType and the names of the columns it covers.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class GVA63 : ModelTable
    {
        public GVA63() : base("GVA63")
        {
            Columns.Add(new ModelColumn("CLASIF_SIA") { SystemTypeId =167, MaxLength=3, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId =167, MaxLength=20, IsNullable = true });
            // ID_GVA63 is non-nullable and is the only column of PK_GVA63 below.
            Columns.Add(new ModelColumn("ID_GVA63") { SystemTypeId =56, MaxLength=4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_RNI_EXT") { SystemTypeId =106, MaxLength=13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORT_EXT") { SystemTypeId =106, MaxLength=13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORT_RNI") { SystemTypeId =106, MaxLength=13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId =106, MaxLength=13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId =167, MaxLength=13, IsNullable = false });
            Columns.Add(new ModelColumn("PO_AL_NG_E") { SystemTypeId =106, MaxLength=13, IsNullable = true });
            Columns.Add(new ModelColumn("POR_ALI_NG") { SystemTypeId =106, MaxLength=13, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId =167, MaxLength=3, IsNullable = false });
            // Index columns are matched by name string, so renaming a column means editing this
            // list too. Rows are unique on all four columns together. For example, two rows with
            // the same T_COMP and N_COMP can coexist only if their POR_ALI_NG or CLASIF_SIA values
            // differ.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "T_COMP", "N_COMP", "POR_ALI_NG", "CLASIF_SIA" } });
            Indexes.Add(new ModelIndex("PK_GVA63"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_GVA63" } });
        }
    }
}
