
/*
 * Declares the PLANTILLA_CONCILIACION_CUPONES table schema: a surrogate id, an optional NOMBRE,
 * and a PLANTILLA column, with an index on the name and a primary key on the id.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class PLANTILLA_CONCILIACION_CUPONES : ModelTable
    {
        public PLANTILLA_CONCILIACION_CUPONES() : base("PLANTILLA_CONCILIACION_CUPONES")
        {
            Columns.Add(new ModelColumn("ID_PLANTILLA_CONCILIACION_CUPONES") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // PLANTILLA is the only column in these tables that uses SystemTypeId 35. Its
            // MaxLength of 16 differs from every other text column here.
            Columns.Add(new ModelColumn("PLANTILLA") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            // IX_0 is not unique, so several templates may share a NOMBRE, and NOMBRE may also be
            // null.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NOMBRE" } });
            Indexes.Add(new ModelIndex("PK_PLANTILLA_CONCILIACION_CUPO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_PLANTILLA_CONCILIACION_CUPONES" } });
        }
    }
}
