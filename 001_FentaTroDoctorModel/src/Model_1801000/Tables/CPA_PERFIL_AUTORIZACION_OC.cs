// ReSharper disable once ArrangeThisQualifier
// ReSharper disable RedundantNameQualifier
// ReSharper disable RedundantArrayLength
// ReSharper disable RedundantStringFormatCall
// ReSharper disable RedundantOverflowCheckingContext
// ReSharper disable CollectionNeverQueried.Global
// ReSharper disable IdentifierTypo
// ReSharper disable BuiltInTypeReferenceStyle
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// Describes the CPA_PERFIL_AUTORIZACION_OC table schema as data. It declares no foreign keys
    /// itself, but CPA_PERFIL_AUTORIZACION_OC_COMPRADOR and CPA_PERFIL_AUTORIZACION_OC_CONCEPTO
    /// refer to it through ID_CPA_PERFIL_AUTORIZACION_OC.
    /// </summary>
    public class CPA_PERFIL_AUTORIZACION_OC : ModelTable
    {
        public CPA_PERFIL_AUTORIZACION_OC() : base("CPA_PERFIL_AUTORIZACION_OC")
        {
            // Only COD_CPA_PERFIL_AUTORIZACION_OC and ID_CPA_PERFIL_AUTORIZACION_OC are required;
            // every other column of the profile is nullable.
            this.Columns.Add(new ModelColumn("ACTUALIZA_AUTOMATICO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("AUTORIZA_RANGOS_IMPORTES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // This code column is required and up to 10 long, and the unique IX_0 makes it a
            // second key beside the integer id.
            this.Columns.Add(new ModelColumn("COD_CPA_PERFIL_AUTORIZACION_OC") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_CPA_PERFIL_AUTORIZACION_OC") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_OC_AUTORIZADA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_OC_DESAUTORIZADA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA_PERFIL_AUTORIZACION_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMPORTE_MAXIMO_AUTORIZAR and IMPORTE_MINIMO_AUTORIZAR share type id and MaxLength
            // 13. The model declares no rule relating the two, so code reading them cannot rely on
            // the schema to keep minimum below maximum.
            this.Columns.Add(new ModelColumn("IMPORTE_MAXIMO_AUTORIZAR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_MINIMO_AUTORIZAR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // MONEDA_EXPRESION_AUTORIZAR and the three SELECCION_ columns are each one character
            // long.
            this.Columns.Add(new ModelColumn("MONEDA_EXPRESION_AUTORIZAR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MONEDA_REEXPRESA_SUMA_TOTALES") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("MUESTRA_PERFILES_USUARIOS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // OBSERVACIONES, at MaxLength 1000, is the longest column in this table.
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("REEXPRESA_TOTALES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("SELECCION_COMPRADOR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("SELECCION_SECTOR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("SELECCION_SUCURSAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // This index is unique on the code alone, so two profiles cannot share
            // COD_CPA_PERFIL_AUTORIZACION_OC.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CPA_PERFIL_AUTORIZACION_OC" } });
            // The primary key is the integer id, and it is the column the two child tables
            // reference.
            this.Indexes.Add(new ModelIndex("PK_CPA_PERFIL_AUTORIZACION_OC") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CPA_PERFIL_AUTORIZACION_OC" } });
        }
    }
}
