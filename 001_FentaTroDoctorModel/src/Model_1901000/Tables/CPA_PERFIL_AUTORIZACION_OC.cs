/*
 * Describes table CPA_PERFIL_AUTORIZACION_OC with seventeen column descriptors and two index
 * descriptors added after the base receives the table name. Only the id and
 * COD_CPA_PERFIL_AUTORIZACION_OC are non-nullable, and each has its own unique index, so a row can
 * be found by either. CPA_PERFIL_AUTORIZACION_OC_COMPRADOR declares a foreign key to this table's
 * id column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{ 
    public class CPA_PERFIL_AUTORIZACION_OC : ModelTable
    {
        public CPA_PERFIL_AUTORIZACION_OC()
            : base("CPA_PERFIL_AUTORIZACION_OC")
        {
            this.Columns.Add(new ModelColumn("ACTUALIZA_AUTOMATICO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // AUTORIZA_RANGOS_IMPORTES, MUESTRA_PERFILES_USUARIOS and REEXPRESA_TOTALES are the
            // only columns here with type id 104 and MaxLength 1.
            this.Columns.Add(new ModelColumn("AUTORIZA_RANGOS_IMPORTES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CPA_PERFIL_AUTORIZACION_OC") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_CPA_PERFIL_AUTORIZACION_OC") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // FECHA_OC_AUTORIZADA and FECHA_OC_DESAUTORIZADA use type id 52 with MaxLength 2, like
            // ACTUALIZA_AUTOMATICO and MONEDA_REEXPRESA_SUMA_TOTALES. They do not use the type id
            // 61 given to the FECHA columns of CPA_HISTORIAL_CUENTAS_CORRIENTES.
            this.Columns.Add(new ModelColumn("FECHA_OC_AUTORIZADA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_OC_DESAUTORIZADA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA_PERFIL_AUTORIZACION_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The maximum and minimum amounts are both nullable, and nothing in this model relates
            // one to the other.
            this.Columns.Add(new ModelColumn("IMPORTE_MAXIMO_AUTORIZAR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_MINIMO_AUTORIZAR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("MONEDA_EXPRESION_AUTORIZAR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MONEDA_REEXPRESA_SUMA_TOTALES") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("MUESTRA_PERFILES_USUARIOS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // OBSERVACIONES is the widest text column here at MaxLength 1000, and
            // DESC_CPA_PERFIL_AUTORIZACION_OC allows 40.
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("REEXPRESA_TOTALES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // The three SELECCION columns and MONEDA_EXPRESION_AUTORIZAR are single-character,
            // nullable type 167 columns.
            this.Columns.Add(new ModelColumn("SELECCION_COMPRADOR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("SELECCION_SECTOR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("SELECCION_SUCURSAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IX_0 makes the code a second unique key beside the id primary key.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CPA_PERFIL_AUTORIZACION_OC" } });
            this.Indexes.Add(new ModelIndex("PK_CPA_PERFIL_AUTORIZACION_OC") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA_PERFIL_AUTORIZACION_OC" } });
        }
    }               
}               
