/*
 * Describes table TRA09 with the same columns, types and index shapes as TRA07. The only
 * difference is that COD_REPART takes the place of COD_MOZO, both in the column list and in IX_0.
 */
using System.Collections.Generic;

// Definición de la tabla TRA09.
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TRA09 : ModelTable
    {
        public TRA09() : base("TRA09")
        {
            this.Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_REPART, ID_TRA09 and T_COMP are the only non-nullable columns.
            this.Columns.Add(new ModelColumn("COD_REPART") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA09") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORT_CAN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PROPINA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });

            // Unique over COD_REPART, T_COMP and N_COMP, allowing one row per combination. A
            // repeated COD_REPART and T_COMP pair must therefore differ in N_COMP.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_REPART", "T_COMP", "N_COMP" } });
            // Non-unique index over the two nullable columns COD_CAJA and ID_CIERRE, with COD_CAJA
            // leading.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CAJA", "ID_CIERRE" } });
            this.Indexes.Add(new ModelIndex("PK_TRA09") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA09" } });
        }
    }
}
