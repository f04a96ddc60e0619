/*
 * Describes table REA01 to the model as ten columns with only one index, the primary key on
 * ID_REA01.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class REA01 : ModelTable
    {
        public REA01() : base("REA01")
        {
            // Every column except ID_REA01 may be null, so a row needs nothing but its key.
            this.Columns.Add(new ModelColumn("COD_RELOJ") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESVIO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // DETECTA_FI is the only column in this table with SystemTypeId 104 and length 1.
            this.Columns.Add(new ModelColumn("DETECTA_FI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DIRECTORIO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("EXTRAS_1") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("EXTRAS_2") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_REA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // INTERVALO is the only column here with SystemTypeId 52. All the other non-key
            // columns use 167, except DETECTA_FI.
            this.Columns.Add(new ModelColumn("INTERVALO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("NOM_EMPRES") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });

            this.Indexes.Add(new ModelIndex("PK_REA01") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_REA01" } });
        }
    }
}
