/*
 * Declares IVA_RENGLON_COMPROBANTE_INCONSISTENCIAS with the same six columns, types and
 * nullability as IVA_RENGLON_COMPROBANTE, but with no indexes, primary key or foreign keys. As a
 * result, duplicate or unmatched IDs are not blocked by this model.
 */
using FentaTro.Sql;
using FentaTro.Doctor.Model;
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class IVA_RENGLON_COMPROBANTE_INCONSISTENCIAS : ModelTable
    {

        public IVA_RENGLON_COMPROBANTE_INCONSISTENCIAS()
            : base("IVA_RENGLON_COMPROBANTE_INCONSISTENCIAS")
        {
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_IVA_RENGLON_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_IVA_RENGLON_MODELO_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // This file does not import System.Collections.Generic. Adding indexes or keys in the
            // style of the other tables needs that import for List.
            this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });


        }

    }
}
