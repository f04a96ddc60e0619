/*
 * Declares the STA32 table: nine columns, unique indexes on COD_ESCALA and COD_STA32, a non-unique
 * index on DESCRIP_ES and a primary key on ID_STA32. It follows the same layout as STA22 and
 * STA29. Unlike them, its OBSERVACIONES column has a fixed MaxLength of 1000 instead of -1.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Table STA32
    /// </summary>
    public class STA32 : ModelTable
    {
        public STA32()
            : base("STA32")
        {
            // CopiarEmpresaBorrar is false here.
            CopiarEmpresaBorrar = false;
                    
            Columns.Add(new ModelColumn("CAMPOS_ADICIONALES")
            {
                SystemTypeId = 241,
                MaxLength = -1,
                IsNullable = true
            });
            // COD_ESCALA is non-nullable with MaxLength 2 and is the single column of the unique
            // IX_0.
            Columns.Add(new ModelColumn("COD_ESCALA")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            // COD_STA32 is non-nullable with MaxLength 4, the shortest of the COD_STA columns in
            // these tables, and is kept unique by IX_2.
            Columns.Add(new ModelColumn("COD_STA32")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = false
            });
            // DESCRIP_ES is nullable with MaxLength 30 and backs the non-unique IX_1.
            Columns.Add(new ModelColumn("DESCRIP_ES")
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
            Columns.Add(new ModelColumn("ID_STA32")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // NRO_ESCALA is nullable, uses SystemTypeId 52 and belongs to no index.
            Columns.Add(new ModelColumn("NRO_ESCALA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // OBSERVACIONES has MaxLength 1000 here, while STA22 and STA29 use -1 for the same
            // column name.
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            // ROW_VERSION has the same non-nullable definition as in STA22 and STA29.
            Columns.Add(new ModelColumn("ROW_VERSION")
            {
                SystemTypeId = 189,
                MaxLength = 8,
                IsNullable = false
            });




            // IX_0 and IX_2 keep COD_ESCALA and COD_STA32 each unique on its own. IX_1 allows
            // DESCRIP_ES to repeat.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_ESCALA"
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "DESCRIP_ES"
                }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_STA32"
                }
            });
            // PK_STA32 is the only primary key and covers ID_STA32 alone.
            Indexes.Add(new ModelIndex("PK_STA32")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_STA32"
                }
            });

        }
    }
}
