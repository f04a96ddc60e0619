/*
 * Describes the table CPA_PERFIL_AUTORIZACION_OC, which the COMPRADOR, SECTOR and SUCURSALES
 * tables point at through foreign keys on its ID. Its columns hold a code, a description, an
 * amount range, flag-like settings and three selection values. The constructor adds the nineteen
 * columns and then two indexes, and declares no foreign keys of its own. Only
 * COD_CPA_PERFIL_AUTORIZACION_OC, the ID and ROW_VERSION are required.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    // Do not change this file.

    public class CPA_PERFIL_AUTORIZACION_OC : ModelTable
    {
        public CPA_PERFIL_AUTORIZACION_OC() : base("CPA_PERFIL_AUTORIZACION_OC")
        {
            // CopiarEmpresaBorrar is false, as in every authorization table in this set.
            CopiarEmpresaBorrar = false;
        
            Columns.Add(new ModelColumn("ACTUALIZA_AUTOMATICO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            
            // AUTORIZA_RANGOS_IMPORTES shares SystemTypeId 104 and length 1 with
            // MUESTRA_PERFILES_USUARIOS and REEXPRESA_TOTALES.
            Columns.Add(new ModelColumn("AUTORIZA_RANGOS_IMPORTES")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            
            // CAMPOS_ADICIONALES is the only column among these tables with SystemTypeId 241 and
            // the only one whose MaxLength is -1 rather than a positive size.
            Columns.Add(new ModelColumn("CAMPOS_ADICIONALES")
            {
                SystemTypeId = 241,
                MaxLength = -1,
                IsNullable = true,
            });
            
            // This required code, length 10, backs the unique IX_0, so each profile carries its
            // own code alongside its ID.
            Columns.Add(new ModelColumn("COD_CPA_PERFIL_AUTORIZACION_OC")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false,
            });
            
            Columns.Add(new ModelColumn("DESC_CPA_PERFIL_AUTORIZACION_OC")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });
            
            // FECHA_OC_AUTORIZADA and FECHA_OC_DESAUTORIZADA share SystemTypeId 52 and length 2
            // with ACTUALIZA_AUTOMATICO and MONEDA_REEXPRESA_SUMA_TOTALES.
            Columns.Add(new ModelColumn("FECHA_OC_AUTORIZADA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            
            Columns.Add(new ModelColumn("FECHA_OC_DESAUTORIZADA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            
            Columns.Add(new ModelColumn("ID_CPA_PERFIL_AUTORIZACION_OC")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            
            // IMPORTE_MAXIMO_AUTORIZAR and IMPORTE_MINIMO_AUTORIZAR have identical nullable
            // definitions. This class declares no rule relating their values.
            Columns.Add(new ModelColumn("IMPORTE_MAXIMO_AUTORIZAR")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            
            Columns.Add(new ModelColumn("IMPORTE_MINIMO_AUTORIZAR")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            
            Columns.Add(new ModelColumn("MONEDA_EXPRESION_AUTORIZAR")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            
            Columns.Add(new ModelColumn("MONEDA_REEXPRESA_SUMA_TOTALES")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            
            Columns.Add(new ModelColumn("MUESTRA_PERFILES_USUARIOS")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            
            // OBSERVACIONES, at length 1000, is the widest fixed-length column in these tables.
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });
            
            Columns.Add(new ModelColumn("REEXPRESA_TOTALES")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            
            Columns.Add(new ModelColumn("ROW_VERSION")
            {
                SystemTypeId = 189,
                MaxLength = 8,
                IsNullable = false,
            });
            
            // SELECCION_COMPRADOR, SELECCION_SECTOR and SELECCION_SUCURSAL are each one nullable
            // character. Their names match the three child tables that hold per-profile lists, but
            // this class links them to nothing.
            Columns.Add(new ModelColumn("SELECCION_COMPRADOR")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            
            Columns.Add(new ModelColumn("SELECCION_SECTOR")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            
            Columns.Add(new ModelColumn("SELECCION_SUCURSAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            
            // IX_0 is unique on the code alone. Two profiles with the same code conflict even when
            // their IDs differ.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "COD_CPA_PERFIL_AUTORIZACION_OC",
                }
            });
            
            // The primary key is the ID, the column the child tables' foreign keys reference.
            Indexes.Add(new ModelIndex("PK_CPA_PERFIL_AUTORIZACION_OC")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_CPA_PERFIL_AUTORIZACION_OC",
                }
            });
            
        }
        
    }
}
