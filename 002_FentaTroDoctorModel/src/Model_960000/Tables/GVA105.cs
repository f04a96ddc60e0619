/*
 * Declares the GVA105 table: eleven column definitions and four index definitions. TCOMP_V,
 * NCOMP_V and N_RENGL_V form one group of three columns, and TALON_PED, NRO_PEDIDO and N_RENG_PED
 * form another. IX_0 joins both groups into a unique key, and IX_1 and IX_2 reorder parts of them
 * around a date column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class GVA105 : ModelTable
    {
        #region Constructors
        public GVA105()
            : base("GVA105")
        {
            Columns.Add(new ModelColumn("CANT_FAC")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FECHA_FAC")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FECHA_PED")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_GVA105")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // N_RENG_PED is nullable even though it is the last column of the unique IX_0. The
            // other five IX_0 columns are required.
            Columns.Add(new ModelColumn("N_RENG_PED")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("N_RENGL_V")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("NCOMP_V")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("NRO_PEDIDO")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false,
            });
            // TALON_PED uses type id 52 with length 2, as TALONARIO does in GVA101.
            Columns.Add(new ModelColumn("TALON_PED")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("TCOMP_V")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false,
            });
            // IX_0 is unique over all six group columns. The same TCOMP_V, NCOMP_V, N_RENGL_V
            // triple may appear once for each distinct TALON_PED, NRO_PEDIDO, N_RENG_PED triple.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "TCOMP_V", "NCOMP_V", "N_RENGL_V", "TALON_PED", "NRO_PEDIDO", "N_RENG_PED", },
            });
            // IX_1 starts from the TALON_PED group and inserts FECHA_FAC before TCOMP_V and
            // NCOMP_V. It leaves out N_RENGL_V, so two rows that differ only there share a key,
            // which fits IsUnique being false.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "TALON_PED", "NRO_PEDIDO", "N_RENG_PED", "FECHA_FAC", "TCOMP_V", "NCOMP_V", },
            });
            // IX_2 starts from the TCOMP_V group and inserts FECHA_PED. It leaves out N_RENG_PED,
            // so its keys are not guaranteed distinct either.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "TCOMP_V", "NCOMP_V", "N_RENGL_V", "FECHA_PED", "TALON_PED", "NRO_PEDIDO", },
            });
            Indexes.Add(new ModelIndex("PK_GVA105")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_GVA105", },
            });
        }
        #endregion
    }
}
