/*
 * Defines the REA17 table's schema. Each row holds a decimal CANTIDAD for a COD_LEGAJO, COD_NOVEDA
 * and FECHA_NOV combination, and that triple is unique. ID_REA17 is the clustered primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class REA17 : ModelTable
    {
        public REA17() : base("REA17")
        {
            // True here and in REA18, unlike every other table in this set.
            CopiarEmpresaBorrar = true;
            // Type 106 is decimal; a 13-byte storage size corresponds to a declared precision
            // between 20 and 28 digits.
            Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COD_LEGAJO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_NOVEDA"){SystemTypeId = 167, MaxLength = 5, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_NOV"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_REA17"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // FECHA_NOV is nullable, so each COD_LEGAJO/COD_NOVEDA pair can hold only one row
            // without a date.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_LEGAJO", "COD_NOVEDA", "FECHA_NOV"}});
            Indexes.Add(new ModelIndex("PK_REA17"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_REA17"}});
        }}
}
