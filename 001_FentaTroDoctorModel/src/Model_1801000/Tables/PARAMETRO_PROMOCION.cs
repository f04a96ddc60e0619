
/*
 * Defines the PARAMETRO_PROMOCION table model: three columns and one primary-key index, all
 * registered in the constructor. Only the key ID_PARAMETRO_PROMOCION is non-nullable, and
 * USA_PROMOCION is the only column in these tables with SystemTypeId 104.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class PARAMETRO_PROMOCION : ModelTable
    {
        public PARAMETRO_PROMOCION()
            : base("PARAMETRO_PROMOCION")
        {
            this.Columns.Add(new ModelColumn("ID_PARAMETRO_PROMOCION")
            {
                SystemTypeId =  56 ,
                MaxLength =  4 ,
                IsNullable =  false 
            });
            // PRIORIDAD_PROMOCION_ARTICULO has MaxLength 30 and may be null, and nothing in this
            // model limits what it holds.
            this.Columns.Add(new ModelColumn("PRIORIDAD_PROMOCION_ARTICULO")
            {
                SystemTypeId =  167 ,
                MaxLength =  30 ,
                IsNullable =  true 
            });
            this.Columns.Add(new ModelColumn("USA_PROMOCION")
            {
                SystemTypeId =  104 ,
                MaxLength =  1 ,
                IsNullable =  true 
            });
            this.Indexes.Add(new ModelIndex("PK_PARAMETRO_PROMOCION")
            {
                IsUnique =  true ,
                IsPrimaryKey =  true ,
                IndexType =  1 ,
                Columns =  new System.Collections.Generic.List<string> { "ID_PARAMETRO_PROMOCION" }
            });
        }
    }
}
