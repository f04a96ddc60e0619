/*
 * Defines table CTA_ALICUOTA_COMPRAS as a ModelTable with seven columns, one unique index and a
 * primary key. All of them are added in the constructor after CopiarEmpresaBorrar is set.
 */
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Xml.Serialization;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_ALICUOTA_COMPRAS : ModelTable
    {
        public CTA_ALICUOTA_COMPRAS()
            : base("CTA_ALICUOTA_COMPRAS")
        {
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("COD_IVA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_ALICUOTA_COMPRAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("JURISDIC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PERCEPCION") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_IVA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_ALI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // IX_0 allows at most one row per pair of COD_IVA and ID_SUCURSAL. COD_IVA is nullable
            // while ID_SUCURSAL is required. Unlike CTA_ARTICULO_COSTO, this table declares no
            // foreign key to SUCURSAL.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IndexType = 2, Columns = new List<string>() { "COD_IVA", "ID_SUCURSAL" }});
            Indexes.Add(new ModelIndex("PK_CTA_ALICUOTA_COMPRAS") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_ALICUOTA_COMPRAS" }});
        }
    }
}
