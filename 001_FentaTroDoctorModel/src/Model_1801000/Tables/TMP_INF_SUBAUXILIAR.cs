using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class TMP_INF_SUBAUXILIAR : ModelTable
    {
        /// <summary>
        /// Columns are added sorted by name, not in key order; the key is defined separately at the
        /// end.
        /// </summary>
        public TMP_INF_SUBAUXILIAR() : base("TMP_INF_SUBAUXILIAR")
        {
            Columns.Add(new(name: "FECHA_GENERACION") { SystemTypeId = 0x3D, MaxLength = 0x08, IsNullable = false });
            Columns.Add(new(name: "ID_AUXILIAR") { SystemTypeId = 0x38, MaxLength = 0x04, IsNullable = false });
            Columns.Add(new(name: "ID_CUENTA") { SystemTypeId = 0x38, MaxLength = 0x04, IsNullable = false });
            Columns.Add(new(name: "ID_INF") { SystemTypeId = 0xA7, MaxLength = 0x28, IsNullable = false });
            // ID_INF_INT is the only nullable ID_ column, and it is left out of the primary key.
            Columns.Add(new(name: "ID_INF_INT") { SystemTypeId = 0x38, MaxLength = 0x04, IsNullable = true });
            Columns.Add(new(name: "ID_SUBAUXILIAR") { SystemTypeId = 0x38, MaxLength = 0x04, IsNullable = false });
            Columns.Add(new(name: "IMP1_ACTIVO") { SystemTypeId = 0x3C, MaxLength = 0x08, IsNullable = true });
            Columns.Add(new(name: "IMP1_CREDITOS") { SystemTypeId = 0x3C, MaxLength = 0x08, IsNullable = true });
            // The _ADIC columns use a different SystemTypeId and MaxLength pair (0x6A, 0x0D) from
            // the plain amounts (0x3C, 0x08). They exist only under IMP1_ and only beside the
            // credit, debit and balance columns, not ACTIVO, PASIVO or RDO.
            Columns.Add(new(name: "IMP1_CREDITOS_ADIC") { SystemTypeId = 0x6A, MaxLength = 0x0D, IsNullable = true });
            Columns.Add(new(name: "IMP1_DEBITOS") { SystemTypeId = 0x3C, MaxLength = 0x08, IsNullable = true });
            Columns.Add(new(name: "IMP1_DEBITOS_ADIC") { SystemTypeId = 0x6A, MaxLength = 0x0D, IsNullable = true });
            Columns.Add(new(name: "IMP1_PASIVO") { SystemTypeId = 0x3C, MaxLength = 0x08, IsNullable = true });
            Columns.Add(new(name: "IMP1_RDO_NEGATIVO") { SystemTypeId = 0x3C, MaxLength = 0x08, IsNullable = true });
            Columns.Add(new(name: "IMP1_RDO_POSITIVO") { SystemTypeId = 0x3C, MaxLength = 0x08, IsNullable = true });
            Columns.Add(new(name: "IMP1_SDO_ACREEDOR") { SystemTypeId = 0x3C, MaxLength = 0x08, IsNullable = true });
            Columns.Add(new(name: "IMP1_SDO_ACREEDOR_ADIC") { SystemTypeId = 0x6A, MaxLength = 0x0D, IsNullable = true });
            Columns.Add(new(name: "IMP1_SDO_ACREEDOR_INICIAL") { SystemTypeId = 0x3C, MaxLength = 0x08, IsNullable = true });
            Columns.Add(new(name: "IMP1_SDO_ACREEDOR_INICIAL_ADIC") { SystemTypeId = 0x6A, MaxLength = 0x0D, IsNullable = true });
            Columns.Add(new(name: "IMP1_SDO_DEUDOR") { SystemTypeId = 0x3C, MaxLength = 0x08, IsNullable = true });
            Columns.Add(new(name: "IMP1_SDO_DEUDOR_ADIC") { SystemTypeId = 0x6A, MaxLength = 0x0D, IsNullable = true });
            Columns.Add(new(name: "IMP1_SDO_DEUDOR_INICIAL") { SystemTypeId = 0x3C, MaxLength = 0x08, IsNullable = true });
            Columns.Add(new(name: "IMP1_SDO_DEUDOR_INICIAL_ADIC") { SystemTypeId = 0x6A, MaxLength = 0x0D, IsNullable = true });
            // The IMP2_ group repeats the plain IMP1_ names with the same type settings and has no
            // _ADIC columns.
            Columns.Add(new(name: "IMP2_ACTIVO") { SystemTypeId = 0x3C, MaxLength = 0x08, IsNullable = true });
            Columns.Add(new(name: "IMP2_CREDITOS") { SystemTypeId = 0x3C, MaxLength = 0x08, IsNullable = true });
            Columns.Add(new(name: "IMP2_DEBITOS") { SystemTypeId = 0x3C, MaxLength = 0x08, IsNullable = true });
            Columns.Add(new(name: "IMP2_PASIVO") { SystemTypeId = 0x3C, MaxLength = 0x08, IsNullable = true });
            Columns.Add(new(name: "IMP2_RDO_NEGATIVO") { SystemTypeId = 0x3C, MaxLength = 0x08, IsNullable = true });
            Columns.Add(new(name: "IMP2_RDO_POSITIVO") { SystemTypeId = 0x3C, MaxLength = 0x08, IsNullable = true });
            Columns.Add(new(name: "IMP2_SDO_ACREEDOR") { SystemTypeId = 0x3C, MaxLength = 0x08, IsNullable = true });
            Columns.Add(new(name: "IMP2_SDO_ACREEDOR_INICIAL") { SystemTypeId = 0x3C, MaxLength = 0x08, IsNullable = true });
            Columns.Add(new(name: "IMP2_SDO_DEUDOR") { SystemTypeId = 0x3C, MaxLength = 0x08, IsNullable = true });
            Columns.Add(new(name: "IMP2_SDO_DEUDOR_INICIAL") { SystemTypeId = 0x3C, MaxLength = 0x08, IsNullable = true });
            // The key leads with ID_INF and uses IndexType 0x02, where TMP_INF_RUBRO_CN_CUENTA
            // uses 0x01. Uniqueness covers the four identifiers together, so one ID_INF may hold
            // many ID_CUENTA, ID_AUXILIAR and ID_SUBAUXILIAR combinations.
            Indexes.Add(new(name: "PK_TMP_INF_SUBAUXILIAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 0x02, Columns = new List<String> { "ID_INF", "ID_CUENTA", "ID_AUXILIAR", "ID_SUBAUXILIAR" } });
        }
    }
}
