/*
 * Describes the POS_PARAMETRO_VENTAS_MONEDA_FRECUENTE table: two columns, a non-nullable ID
 * primary key and a nullable ID_MONEDA_, with no foreign keys and no other indexes.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    
    
    public class POS_PARAMETRO_VENTAS_MONEDA_FRECUENTE : ModelTable
    {
        
        public POS_PARAMETRO_VENTAS_MONEDA_FRECUENTE() : 
                base("POS_PARAMETRO_VENTAS_MONEDA_FRECUENTE")
        {
            Columns.Add(new ModelColumn("ID_MONEDA_")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_POS_PARAMETRO_VENTAS_MONEDA_FRECUENTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // The primary-key index name is cut short to PK_POS_PARAMETRO_VENTAS_MONEDA, so it
            // does not repeat the full table name.
            Indexes.Add(new ModelIndex("PK_POS_PARAMETRO_VENTAS_MONEDA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                        {
                            "ID_POS_PARAMETRO_VENTAS_MONEDA_FRECUENTE"
                        }
            });
        }
    }
}
