/*
 * Declares table CPA04_AXDELETED with five nullable columns, no indexes and no primary key, and
 * sets ExcludedTable to true, which no other class in this document does.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{ 
    using FentaTro.Doctor.Model;

    public class CPA04_AXDELETED: ModelTable
    {
        public CPA04_AXDELETED(): base("CPA04_AXDELETED")
        {     
            this.ExcludedTable = true;
            
			this.Columns.Add(new ModelColumn("AX_DESTINO") {SystemTypeId = 167, MaxLength = 8000, IsNullable = true});
			this.Columns.Add(new ModelColumn("AX_TAREA") {SystemTypeId = 167, MaxLength = 8000, IsNullable = true});
			// ID_CPA04 has the same type id and length as the id columns of the other tables, but
			// it is nullable and belongs to no key.
			this.Columns.Add(new ModelColumn("ID_CPA04") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("NCOMP_IN_C") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("TCOMP_IN_C") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
		}
    }
}
