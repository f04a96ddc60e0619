/*
 * Defines the IVA10 table model. Ten columns and two unique indexes are added to the inherited
 * collections after the base constructor receives the table name. Besides the ID_IVA10 primary
 * key, the secondary index makes COD_REP and N_COLUMNA together single out at most one row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class IVA10 : ModelTable
    {
        public IVA10() : base("IVA10")
        {
            Columns.Add(new ModelColumn("ANCHO_COL")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            // COD_REP is required and uses type id 167 with length 5, exactly as COD_REP does in
            // IVA11 and IVA13.
            Columns.Add(new ModelColumn("COD_REP")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("COLUMNA")
            {
                SystemTypeId = 167,
                MaxLength = 43,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("DECIMAL")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_IVA10")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("IMPRIME")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // N_COLUMNA, ANCHO_COL and DECIMAL share type id 52 and length 2, and all three may be
            // null.
            Columns.Add(new ModelColumn("N_COLUMNA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TITULO_COL")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TOTALIZA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // This index is unique over (COD_REP, N_COLUMNA). One COD_REP may own many rows, one
            // per N_COLUMNA value, such as ("R1", 1) and ("R1", 2), but a repeated ("R1", 2) is
            // excluded.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_REP",
                    "N_COLUMNA"
                }
            });

            Indexes.Add(new ModelIndex("PK_IVA10")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_IVA10"
                }
            });
        }
    }
}
