/*
 * Describes one table to the schema model. The base constructor gets the table name, and then
 * three columns, a non-unique index on NOMBRE and a single-column primary key are added to the
 * inherited Columns and Indexes lists. No foreign keys are declared, so this definition links the
 * table to no other table.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class PLANTILLA_CONCILIACION_CUPONES : ModelTable
    {
        public PLANTILLA_CONCILIACION_CUPONES() : base("PLANTILLA_CONCILIACION_CUPONES")
        {
            Columns.Add(new ModelColumn("ID_PLANTILLA_CONCILIACION_CUPONES")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NOMBRE")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PLANTILLA")
            {
                SystemTypeId = 35,
                MaxLength = 16,
                IsNullable = true
            });
            // Non-unique, so two rows may share a NOMBRE. NOMBRE is also nullable.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new()
                {
                    "NOMBRE"
                }
            });
            Indexes.Add(new ModelIndex("PK_PLANTILLA_CONCILIACION_CUPO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new()
                {
                    "ID_PLANTILLA_CONCILIACION_CUPONES"
                }
            });
        }
    }
}
