
/*
 * Declares PLANTILLA_CONCILIACION_CUPONES: an ID primary key, a nullable name with a non-unique
 * index and a PLANTILLA column, with no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class PLANTILLA_CONCILIACION_CUPONES : ModelTable
    {
        public PLANTILLA_CONCILIACION_CUPONES() : base("PLANTILLA_CONCILIACION_CUPONES")
        {
            Columns.Add(new ModelColumn("ID_PLANTILLA_CONCILIACION_CUPONES") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            // PLANTILLA is the only column in this document with SystemTypeId 35, declared with
            // MaxLength 16.
            Columns.Add(new ModelColumn("PLANTILLA") {SystemTypeId = 35, MaxLength = 16, IsNullable = true});

            // The name index is non-unique, so two templates may share a NOMBRE, and NOMBRE itself
            // may be null.
            Indexes.Add(new ModelIndex("IX_0")
            { 
                Columns = new System.Collections.Generic.List<string>()
                {
                    "NOMBRE"
                },
                IndexType = 2,
                IsUnique = false,
                IsPrimaryKey = false
            });
            // This primary-key name is shorter than PK_ followed by the full table name, so
            // lookups by index name must use this exact string.
            Indexes.Add(new ModelIndex("PK_PLANTILLA_CONCILIACION_CUPO")
            {
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_PLANTILLA_CONCILIACION_CUPONES"
                },
                IndexType = 1,
                IsUnique = true,
                IsPrimaryKey = true
            });
        }
    }
}
