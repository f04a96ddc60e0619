/*
 * Models the PLANTILLA_CONCILIACION_CUPONES table with three columns, a primary key on the ID
 * column and a lookup index on NOMBRE; no foreign keys are added.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{ 
    public class PLANTILLA_CONCILIACION_CUPONES : ModelTable
    { 
        public PLANTILLA_CONCILIACION_CUPONES() : base("PLANTILLA_CONCILIACION_CUPONES")
        { 
            Columns.Add(new ModelColumn("ID_PLANTILLA_CONCILIACION_CUPONES") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("PLANTILLA") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            
            // NOMBRE is nullable and IX_0 is not unique, so several rows may share a name or have
            // none.
            Indexes.Add(new ModelIndex("IX_0")
            { 
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>() 
                { 
                    "NOMBRE"
                }
            });
            Indexes.Add(new ModelIndex("PK_PLANTILLA_CONCILIACION_CUPO")
            { 
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
                Columns = new System.Collections.Generic.List<string>() 
                { 
                    "ID_PLANTILLA_CONCILIACION_CUPONES"
                }
            });
        }
    }
}
