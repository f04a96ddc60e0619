/*
 * Declares the table that IVA_DETALLE_LETRA_TIPO_COMPROBANTE references. Each row has a required
 * MOD_ING_CO code unique across rows, two required one-character flags, HABILITADO_COMPRAS and
 * HABILITADO_VENTAS, and optional DESC_MOD and OBSERVACIONES text of up to 1000 characters.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class IVA_MODELO_INGRESO : ModelTable
    {
        public IVA_MODELO_INGRESO() : base("IVA_MODELO_INGRESO")
        {
            this.Columns.Add(new ModelColumn("DESC_MOD"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // Both HABILITADO flags are non-nullable, so every insert must supply a value for
            // each.
            this.Columns.Add(new ModelColumn("HABILITADO_COMPRAS"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("HABILITADO_VENTAS"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("MOD_ING_CO"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            this.Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});

            // MOD_ING_CO must be unique, so a code lookup returns at most one model row.
            this.Indexes.Add(new ModelIndex("IVA_MODELO_INGRESO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"MOD_ING_CO"}});
            this.Indexes.Add(new ModelIndex("PK_IVA_MODELO_INGRESO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_IVA_MODELO_INGRESO"}});

        }
    }
}
