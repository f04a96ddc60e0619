/*
 * Describes the CTA41 table with nine columns and two indexes, in the same constructor pattern as
 * the other tables. Every column except FILLER is non-nullable, and the unique IX_0 allows one row
 * per branch and account pair.
 */
using System.Xml.Serialization;
using System.Xml.Schema;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA41 : ModelTable
    {

        public CTA41() : base("CTA41")
        {

            CopiarEmpresaBorrar = true;

            Columns.Add(new ModelColumn("CANT_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHSALDSB") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA41") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("SALDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });

            // IX_0 leaves LOTE out of the key. Two rows with NRO_SUCURS 1 and the same COD_CTA
            // therefore conflict even when their LOTE values differ.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NRO_SUCURS","COD_CTA"} });
            Indexes.Add(new ModelIndex("PK_CTA41") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CTA41"} });

        }

    }

}
