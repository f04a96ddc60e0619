/*
 * Declares the CIERRE_Z table. The constructor passes the name to the ModelTable base and fills
 * the inherited collections with thirty-six column definitions and two indexes; it declares no
 * foreign keys. Apart from the ID_CIERRE_Z key, every column is nullable, so a row needs nothing
 * but its identifier to fit this description.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CIERRE_Z : ModelTable
    {
        public CIERRE_Z() : base("CIERRE_Z")
        {
            // The CANTIDAD_ columns all share one SystemTypeId and MaxLength pair, and the TOTAL_
            // columns share another. A column added to either group should copy its group's pair
            // to stay consistent with its neighbours.
            Columns.Add(new ModelColumn("CANTIDAD_COMPROBANTES_A") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_COMPROBANTES_BC") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_COMPROBANTES_T") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_DF_CANCELADOS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_DNF") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_DNFH") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_NC_A") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_NC_BC") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_NC_T") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_ND_A") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_ND_BC") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CIERRE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_COMERCIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // HORA_CIERRE is declared apart from FECHA_CIERRE, using the SystemTypeId of COD_CAJA
            // and the ULTIMA_ columns with a MaxLength of 6.
            Columns.Add(new ModelColumn("HORA_CIERRE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CFISCAL") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_CIERRE_Z is the one non-nullable column and the sole column of PK_CIERRE_Z.
            Columns.Add(new ModelColumn("ID_CIERRE_Z") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NUMERO_Z") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL_FACTURADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL_IVA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL_NC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL_NC_IVA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL_NC_NO_GRAVADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL_NC_PERCEPCIONES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL_NO_GRAVADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL_PERCEPCIONES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // The ULTIMA_ and ULTIMO_ columns all use MaxLength 13 with the SystemTypeId that
            // COD_CAJA uses, not the one used by the CANTIDAD_ counts.
            Columns.Add(new ModelColumn("ULTIMA_NC_A") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ULTIMA_NC_B") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ULTIMA_NC_T") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ULTIMA_ND_A") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ULTIMA_ND_B") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ULTIMO_COMPROBANTE_A") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ULTIMO_COMPROBANTE_BC") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ULTIMO_COMPROBANTE_T") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });

            // IX_0 declares uniqueness over the pair ID_CFISCAL, NUMERO_Z in that order, so two
            // rows may share a NUMERO_Z when their ID_CFISCAL differs. For example, ("A", 5) and
            // ("B", 5) are distinct keys. It is the only index in this table flagged
            // ExcludedIndex, and both of its columns are nullable.
            Indexes.Add(new ModelIndex("IX_0") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CFISCAL", "NUMERO_Z" } });
            // PK_CIERRE_Z is the only index here with IsPrimaryKey set and IndexType 1; IX_0 uses
            // IndexType 2.
            Indexes.Add(new ModelIndex("PK_CIERRE_Z") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CIERRE_Z" } });
        }
    }
}
