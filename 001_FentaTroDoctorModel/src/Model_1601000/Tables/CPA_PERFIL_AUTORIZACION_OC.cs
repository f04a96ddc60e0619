/*
 * Defines the CPA_PERFIL_AUTORIZACION_OC table. This is the parent referenced by the foreign keys
 * of the COMPRADOR, SECTOR, SUCURSALES and USUARIO tables in this folder. The constructor
 * registers seventeen columns and two indexes and adds no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CPA_PERFIL_AUTORIZACION_OC : ModelTable
    {
        public CPA_PERFIL_AUTORIZACION_OC()
            : base("CPA_PERFIL_AUTORIZACION_OC")
        {
            // Only COD_CPA_PERFIL_AUTORIZACION_OC and ID_CPA_PERFIL_AUTORIZACION_OC are
            // non-nullable. Every other setting column here may be null, so readers of a profile
            // row must handle missing values.
            Columns.Add(new ModelColumn("ACTUALIZA_AUTOMATICO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("AUTORIZA_RANGOS_IMPORTES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CPA_PERFIL_AUTORIZACION_OC") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CPA_PERFIL_AUTORIZACION_OC") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_OC_AUTORIZADA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_OC_DESAUTORIZADA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA_PERFIL_AUTORIZACION_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The maximum and minimum amounts are declared alike and both nullable. The model
            // records no rule relating one to the other.
            Columns.Add(new ModelColumn("IMPORTE_MAXIMO_AUTORIZAR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_MINIMO_AUTORIZAR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MONEDA_EXPRESION_AUTORIZAR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MONEDA_REEXPRESA_SUMA_TOTALES") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("MUESTRA_PERFILES_USUARIOS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // OBSERVACIONES, at 1000, is the widest column. The code, description and
            // one-character selection columns use the same type id 167 with much smaller lengths.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("REEXPRESA_TOTALES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SELECCION_COMPRADOR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SELECCION_SECTOR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SELECCION_SUCURSAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IX_0 makes the code a unique natural key beside the surrogate primary key. Child
            // tables reference the surrogate ID_CPA_PERFIL_AUTORIZACION_OC, not the code.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CPA_PERFIL_AUTORIZACION_OC" } });
            Indexes.Add(new ModelIndex("PK_CPA_PERFIL_AUTORIZACION_OC") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA_PERFIL_AUTORIZACION_OC" } });
        }
    }
}
