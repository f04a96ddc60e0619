
/*
 * Describes PLAN_TARJETA, a standalone table with no foreign keys. It has an ID_PLAN_TARJETA key
 * and a COD_PLAN_TARJETA that is unique across the whole table. DESC_PLAN_TARJETA, FILLER,
 * HABILITADO and OBSERVACIONES may all be null.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class PLAN_TARJETA : ModelTable
    {
        public PLAN_TARJETA(): base("PLAN_TARJETA")
        {

            #region Columns 

            Columns.Add(new ModelColumn("COD_PLAN_TARJETA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("DESC_PLAN_TARJETA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });

            // HABILITADO uses SystemTypeId 175 with MaxLength 1 and may be null, so a row can
            // leave it unset.
            Columns.Add(new ModelColumn("HABILITADO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_PLAN_TARJETA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            #endregion // Columns 
            
            #region Indexes 

            
            // Unlike COD_PLAN_OS, COD_PLAN_TARJETA is unique on its own, so no two card plans may
            // share a code, whatever else differs between them.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "COD_PLAN_TARJETA" }
            });
            
            // This index on the description allows duplicate values and null values.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "DESC_PLAN_TARJETA" }
            });
            
            Indexes.Add(new ModelIndex("PK_PLAN_TARJETA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_PLAN_TARJETA" }
            });
            #endregion // Indexes 
        }
    }
}
