/*
 * Describes table CPA70 with ten columns and four indexes, all set as literals in the constructor.
 * COD_GASTO is non-null and uniquely indexed here. CPA71 also declares a COD_GASTO column with the
 * same type id and length 3, but nullable.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// Tabla : CPA70, COMPRAS - Tabla de Gastos
    public class CPA70 : ModelTable
    {
         public CPA70() : base("CPA70")
         {
            // Apart from the key ID_CPA70, COD_CPA70 and COD_GASTO are the only non-nullable
            // columns. IX_2 indexes COD_CPA70, but unlike COD_GASTO not uniquely.
            Columns.Add(new ModelColumn("COD_CPA70")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_GASTO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_GASTO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CPA70")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // PORC_GASTO is the only type-106 column in this table and may be null.
            Columns.Add(new ModelColumn("PORC_GASTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // TASIEN_CRE, TASIEN_DEB and TIPO_ASIEN share type id 167 with MaxLength 2, TIPO_DIST
            // below is limited to a single character, and all four may be null.
            Columns.Add(new ModelColumn("TASIEN_CRE")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TASIEN_DEB")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_ASIEN")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_DIST")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // IX_0 declares COD_GASTO unique, so each code value can occur in one row only. IX_1
            // on DESC_GASTO allows repeated DESC_GASTO values.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "COD_GASTO" }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "DESC_GASTO" }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "COD_CPA70" }
            });
            Indexes.Add(new ModelIndex("PK_CPA70")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>() { "ID_CPA70" }
            });
        
        }
   }
}
