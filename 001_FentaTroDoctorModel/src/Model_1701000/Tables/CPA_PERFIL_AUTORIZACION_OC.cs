/*
 * Declares the header table for an authorization profile: a surrogate id as the primary key, a
 * code column kept unique, and fifteen nullable settings columns. It declares no foreign keys of
 * its own. The _COMPRADOR, _SECTOR, _SUCURSALES and _USUARIO tables point their
 * ID_CPA_PERFIL_AUTORIZACION_OC columns at this table's id, so that column's name and its primary
 * key hold those relations together.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CPA_PERFIL_AUTORIZACION_OC : ModelTable
    {
        public CPA_PERFIL_AUTORIZACION_OC() : base("CPA_PERFIL_AUTORIZACION_OC")
        {
            // Every column except the code and the id is nullable, so a profile can be stored with
            // only those two values set.
            Columns.Add(new ModelColumn("ACTUALIZA_AUTOMATICO")
            {
                SystemTypeId = 52, MaxLength = 2, IsNullable = true
            });
            // AUTORIZA_RANGOS_IMPORTES, MUESTRA_PERFILES_USUARIOS and REEXPRESA_TOTALES share
            // SystemTypeId 104 with MaxLength 1, a type that no column in the other tables here
            // uses.
            Columns.Add(new ModelColumn("AUTORIZA_RANGOS_IMPORTES")
            {
                SystemTypeId = 104, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_CPA_PERFIL_AUTORIZACION_OC")
            {
                SystemTypeId = 167, MaxLength = 10, IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_CPA_PERFIL_AUTORIZACION_OC")
            {
                SystemTypeId = 167, MaxLength = 40, IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_OC_AUTORIZADA")
            {
                SystemTypeId = 52, MaxLength = 2, IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_OC_DESAUTORIZADA")
            {
                SystemTypeId = 52, MaxLength = 2, IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CPA_PERFIL_AUTORIZACION_OC")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            // The maximum and minimum amounts use the same SystemTypeId 106 and MaxLength 13 as
            // the CANTIDAD columns of the line-link tables, and both may be null, so a profile
            // need not set either bound.
            Columns.Add(new ModelColumn("IMPORTE_MAXIMO_AUTORIZAR")
            {
                SystemTypeId = 106, MaxLength = 13, IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPORTE_MINIMO_AUTORIZAR")
            {
                SystemTypeId = 106, MaxLength = 13, IsNullable = true
            });
            Columns.Add(new ModelColumn("MONEDA_EXPRESION_AUTORIZAR")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("MONEDA_REEXPRESA_SUMA_TOTALES")
            {
                SystemTypeId = 52, MaxLength = 2, IsNullable = true
            });
            Columns.Add(new ModelColumn("MUESTRA_PERFILES_USUARIOS")
            {
                SystemTypeId = 104, MaxLength = 1, IsNullable = true
            });
            // OBSERVACIONES, at MaxLength 1000, is the widest column declared in these tables.
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167, MaxLength = 1000, IsNullable = true
            });
            Columns.Add(new ModelColumn("REEXPRESA_TOTALES")
            {
                SystemTypeId = 104, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("SELECCION_COMPRADOR")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("SELECCION_SECTOR")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("SELECCION_SUCURSAL")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            // IX_0 makes COD_CPA_PERFIL_AUTORIZACION_OC unique, so the code alone identifies a
            // profile, while the primary key stays on the id that the child tables reference.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
                    { "COD_CPA_PERFIL_AUTORIZACION_OC" }
            });
            Indexes.Add(new ModelIndex("PK_CPA_PERFIL_AUTORIZACION_OC")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>()
                    { "ID_CPA_PERFIL_AUTORIZACION_OC" }
            });
        }
    }
}
