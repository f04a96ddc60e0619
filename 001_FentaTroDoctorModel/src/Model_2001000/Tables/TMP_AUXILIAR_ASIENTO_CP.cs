/*
 * Defines the schema of the TMP_AUXILIAR_ASIENTO_CP table. It repeats TMP_ASIENTO_CP's entry
 * number, row number, both required amounts and the optional references. It swaps ID_CUENTA for
 * ID_AUXILIAR and adds a required PORC_APROPIACION, and it omits D_H, COTIZACION, MON_CTE and the
 * text columns. The constructor sets CopiarEmpresaBorrar, adds thirteen columns and then adds a
 * six-column unique primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TMP_AUXILIAR_ASIENTO_CP : ModelTable
    {
        public TMP_AUXILIAR_ASIENTO_CP()
            : base("TMP_AUXILIAR_ASIENTO_CP")
        {
            this.CopiarEmpresaBorrar = true;
            this.Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("CLASE_ASIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_ASIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_CP") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_CP") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // NCOMP_IN_C and ID_ASIENTO_MODELO_CP stay nullable, as in TMP_ASIENTO_CP, and are not
            // part of the key.
            this.Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            // This key uses the GV-style order, with ASIENTO_ANULACION and CLASE_ASIENTO before
            // the row number, even though TMP_ASIENTO_CP puts the row number first. ID_AUXILIAR
            // takes the last place. FECHA_ASIENTO is excluded, so a repeated row with only a new
            // date collides.
            this.Indexes.Add(new ModelIndex("PK_TMP_AUXILIAR_ASIENTO_CP")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_INF", "NRO_ASIENTO", "ASIENTO_ANULACION", "CLASE_ASIENTO", "NRO_RENGLON_ASIENTO_CP", "ID_AUXILIAR"}
            });
        }
    }
}
