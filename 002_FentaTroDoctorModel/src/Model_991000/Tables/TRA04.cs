
/*
 * Builds the TRA04 table model: a mesa record keyed by a surrogate id, with a required, unique
 * NRO_MESA, an optional sector code, state and capacity, each indexed but not unique. No foreign
 * keys are declared.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TRA04 : ModelTable
    {
        public TRA04() : base("TRA04")
        {
            Columns.Add(new ModelColumn("CAPACIDAD"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // Nullable and of the same length as TRA02's unique COD_SECTOR, but no foreign key
            // links them.
            Columns.Add(new ModelColumn("COD_SECTOR"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA04"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Required; SystemTypeId 52 with MaxLength 2, same definition as TRA05's NRO_MESA.
            Columns.Add(new ModelColumn("NRO_MESA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // NRO_MESA is unique, so each mesa number appears in at most one row.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NRO_MESA"} });
            // Many mesas can share a sector, state or capacity.
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_SECTOR"} });
            Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ESTADO"} });
            Indexes.Add(new ModelIndex("IX_3"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"CAPACIDAD"} });
            Indexes.Add(new ModelIndex("PK_TRA04"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TRA04"} });
        }
    }
}
