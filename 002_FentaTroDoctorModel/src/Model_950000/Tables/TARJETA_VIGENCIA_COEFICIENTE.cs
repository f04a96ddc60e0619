/*
 * Models dated rows keyed by ID_TARJETA_VIGENCIA_COEFICIENTE, the column that
 * TARJETA_COEFICIENTE_CUOTA references. This table declares no foreign keys itself.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class TARJETA_VIGENCIA_COEFICIENTE : ModelTable
    {
        public TARJETA_VIGENCIA_COEFICIENTE() : base("TARJETA_VIGENCIA_COEFICIENTE")
        {
            this.Columns.Add(new ModelColumn("FECHA_VIGENCIA") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_SBA22") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_TARJETA_VIGENCIA_COEFICIENTE") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // Each ID_SBA22 may have only one row per FECHA_VIGENCIA, so two rows for the same
            // ID_SBA22 and date are rejected. IX_1 covers the same pair with FECHA_VIGENCIA
            // leading.
            this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_SBA22","FECHA_VIGENCIA"}});
            this.Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"FECHA_VIGENCIA","ID_SBA22"}});
            this.Indexes.Add(new ModelIndex("PK_TARJETA_VIGENCIA_COEFICIENT") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TARJETA_VIGENCIA_COEFICIENTE"}});
        }
    }
}
