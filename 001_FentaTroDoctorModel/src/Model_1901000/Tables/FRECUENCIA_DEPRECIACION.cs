/*
 * Models a one-column table whose FRECUENCIA_DEPRECIACION value, up to MaxLength 15, is both the
 * data and the primary key, so each value can be stored only once.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    using System.Collections.Generic;
    using FentaTro.Sql;

    public class FRECUENCIA_DEPRECIACION : ModelTable
    {
        public FRECUENCIA_DEPRECIACION()
            : base("FRECUENCIA_DEPRECIACION")
        {
            this.Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });

            var idx0 = new ModelIndex("PK_FRECUENCIA_DEPRECIACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "FRECUENCIA_DEPRECIACION" } };
            this.Indexes.Add(idx0);
        }
    }
}
