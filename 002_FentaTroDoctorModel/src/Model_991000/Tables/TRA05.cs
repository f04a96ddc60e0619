
/*
 * Builds the TRA05 table model: pairs of NRO_MESA and ID_RESERVA, each with a surrogate id as
 * primary key. No foreign keys are declared.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TRA05 : ModelTable
    {
        public TRA05() : base("TRA05")
        {
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // Required; SystemTypeId 62 with MaxLength 8.
            Columns.Add(new ModelColumn("ID_RESERVA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TRA05"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_MESA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // Unique on NRO_MESA then ID_RESERVA: a mesa can hold many reservas, but one pair
            // cannot repeat.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NRO_MESA","ID_RESERVA"} });
            // The same two columns in reverse order; it adds no new uniqueness rule but leads with
            // ID_RESERVA.
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_RESERVA","NRO_MESA"} });
            Indexes.Add(new ModelIndex("PK_TRA05"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TRA05"} });
        }
    }
}
