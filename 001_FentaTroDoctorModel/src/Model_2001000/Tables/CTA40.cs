/*
 * Describes the CTA40 table with sixteen columns, a six-column unique index and a primary key on
 * ID_CTA40. The constructor follows the shared pattern: it passes the base name, sets
 * CopiarEmpresaBorrar, then adds columns and indexes. Every column in the unique key is
 * non-nullable.
 */
using System.Xml.Serialization;
using System.Xml.Schema;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA40 : ModelTable
    {

        public CTA40() : base("CTA40")
        {

            CopiarEmpresaBorrar = true;

            // Ten of the sixteen columns are non-nullable. Only FILLER, ID_MONEDA, LEYENDA,
            // SALDO_A_MO, SALDO_A_UN and SALDO_ACT may be null, so a new row must supply every
            // other value.
            Columns.Add(new ModelColumn("BARRA_SAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("COD_MONE") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA40") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_MONEDA is nullable and has no foreign key declared here. COD_MONE beside it is
            // non-nullable.
            Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_SAL") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
            Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("SALDO_A_MO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_A_UN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_ACT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_SAL") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });

            // IX_0 is unique over T_COMP_SAL, N_COMP_SAL, BARRA_SAL, NRO_SUCURS, COD_CTA and
            // RENGLON. The same voucher and account may therefore appear with RENGLON 1 and
            // RENGLON 2, but not twice with RENGLON 1.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "T_COMP_SAL","N_COMP_SAL","BARRA_SAL","NRO_SUCURS","COD_CTA","RENGLON"} });
            Indexes.Add(new ModelIndex("PK_CTA40") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CTA40"} });

        }

    }

}
