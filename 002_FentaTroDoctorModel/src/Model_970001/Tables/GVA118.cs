/*
 * Declares table GVA118 with nine columns and two indexes, which the constructor adds to the
 * inherited ModelTable lists. Apart from the primary key, its single index makes EMP_COBRO,
 * COLUMNA and VARIABLE unique together.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class GVA118 : ModelTable
    {
        public GVA118() : base("GVA118")
        {
            Columns.Add(new ModelColumn("COLUMNA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DESDE_POS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("EMP_COBRO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA118"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LEYEN_COL"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("LONGITUD"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_DATO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VARIABLE"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // Worked case: rows (EMP_COBRO 1, COLUMNA 2, VARIABLE 'A') and (1, 2, 'B') may
            // coexist, but a second (1, 2, 'A') would violate IX_0. All three columns are still
            // declared nullable.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"EMP_COBRO", "COLUMNA", "VARIABLE"}});
            Indexes.Add(new ModelIndex("PK_GVA118"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_GVA118"}});
        }
    }
}
