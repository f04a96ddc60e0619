/*
 * Declares the DATO_LOCADOR table with five columns, a surrogate primary key, one composite unique
 * index and no foreign keys.
 */
using FentaTro;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class DATO_LOCADOR : ModelTable
    {
        public DATO_LOCADOR()
            : base("DATO_LOCADOR")
        {
            // CUIT and DENOMINACION are optional, while N_COMP and T_COMP are required.
            this.Columns.Add(new ModelColumn("CUIT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("DENOMINACION") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_DATO_LOCADOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // IX_0 is unique over (T_COMP, N_COMP, CUIT) in that order. The same index name also
            // appears on DATO_TURISTA, since each name is registered per table.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP", "CUIT" } });
            this.Indexes.Add(new ModelIndex("PK_DATO_LOCADOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_LOCADOR" } });
        }
    }
}
