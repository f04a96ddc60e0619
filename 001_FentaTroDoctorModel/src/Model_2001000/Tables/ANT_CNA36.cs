using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Antiguo detalle perfil cuentas.
    /// </summary>
    public class ANT_CNA36 : ModelTable
    {
        /// <summary>
        /// Expected shape of ANT_CNA36. Only COD_CTA, COD_JER and the int id are required; every
        /// other column is nullable.
        /// </summary>
        public ANT_CNA36()
            : base(nameof(ANT_CNA36))
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("ASIG_COSTO") { SystemTypeId = (byte)104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ASIG_REGLA") { SystemTypeId = (byte)104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLAS_CONV") { SystemTypeId = (byte)167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_AGRUPA") { SystemTypeId = (byte)167, MaxLength = 2, IsNullable = true });
            // COD_CTA and COD_JER are float (62) with MaxLength 8, the byte size of a float, not a
            // digit count.
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = (byte)62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("COD_JER") { SystemTypeId = (byte)62, MaxLength = 8, IsNullable = false });
            // Type 52 is smallint, so MaxLength 2 is its byte size.
            Columns.Add(new ModelColumn("CONT_MOV") { SystemTypeId = (byte)52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COSTO_HAB") { SystemTypeId = (byte)167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = (byte)167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = (byte)167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA36") { SystemTypeId = (byte)56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPUTABLE") { SystemTypeId = (byte)104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA1D") { SystemTypeId = (byte)167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA1H") { SystemTypeId = (byte)167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA2D") { SystemTypeId = (byte)167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA2H") { SystemTypeId = (byte)167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("REGLA_HAB") { SystemTypeId = (byte)167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("RESULTADO") { SystemTypeId = (byte)167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("S_HABITUAL") { SystemTypeId = (byte)167, MaxLength = 1, IsNullable = true });
            // Type 106 is decimal. MaxLength 13 is the storage size reported in bytes, not the
            // precision, so it must match the value the database reports for these columns.
            Columns.Add(new ModelColumn("SALDO_H_D") { SystemTypeId = (byte)106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_H_H") { SystemTypeId = (byte)106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_U_D") { SystemTypeId = (byte)106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_U_H") { SystemTypeId = (byte)106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_INDICE") { SystemTypeId = (byte)52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_COTIZ") { SystemTypeId = (byte)167, MaxLength = 2, IsNullable = true });
            // COD_CTA and COD_JER are each unique on their own, so no two rows may share an
            // account code or a hierarchy code.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
            // The indexes on DESCRIPCIO and COD_AGRUPA are not unique, so duplicates are allowed
            // in those columns.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIPCIO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_JER" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_AGRUPA" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA36") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA36" } });
        }
    }
}
