/*
 * Describes the PLANTILLA_CONCILIACION_CUPONES table: an ID primary key, a nullable NOMBRE with a
 * non-unique index, a nullable PLANTILLA column, and no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    
    
    public class PLANTILLA_CONCILIACION_CUPONES : ModelTable
    {
        
        public PLANTILLA_CONCILIACION_CUPONES() : 
                base("PLANTILLA_CONCILIACION_CUPONES")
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
            // PLANTILLA uses SystemTypeId 35 with MaxLength 16, a pairing found in no other column
            // here. IMAGEN_MENU in POS_PARAMETRO_VENTAS uses 34 with the same length.
            Columns.Add(new ModelColumn("PLANTILLA")
            {
                SystemTypeId = 35,
                MaxLength = 16,
                IsNullable = true
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                        {
                            "NOMBRE"
                        }
            });
            // The primary-key index is named PK_PLANTILLA_CONCILIACION_CUPO, shorter than the
            // table name, so it cannot be derived by putting PK_ in front of the table name.
            Indexes.Add(new ModelIndex("PK_PLANTILLA_CONCILIACION_CUPO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                        {
                            "ID_PLANTILLA_CONCILIACION_CUPONES"
                        }
            });
        }
    }
}
