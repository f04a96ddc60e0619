/*
 * Describes TMP_INF_RUBRO_CN. The table name is handed to ModelTable, and 29 column descriptors
 * are registered, followed by a primary key on ID_INF and ID_RUBRO_CN. The layout matches
 * TMP_INF_CUENTA column for column, except that ID_RUBRO_CN takes the place of ID_CUENTA with the
 * same type id and length. The 26 nullable amount columns therefore line up by name and type
 * across both tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TMP_INF_RUBRO_CN: ModelTable
    {
        public TMP_INF_RUBRO_CN() : base("TMP_INF_RUBRO_CN")
        {
            // Only the first three columns are non-nullable; every amount column below accepts
            // null.
            Columns.Add(new ModelColumn("FECHA_GENERACION")  {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_INF")  {SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            // ID_RUBRO_CN also appears, with the same type id and length, in
            // TMP_INF_RUBRO_CN_CUENTA, which pairs it with ID_CUENTA under the same ID_INF.
            Columns.Add(new ModelColumn("ID_RUBRO_CN")  {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // CREDITOS, DEBITOS and the four SDO_ columns each have an _ADIC twin with type id 106
            // and length 13. ACTIVO, PASIVO and the two RDO_ columns have none, and all base
            // columns use type id 60 with length 8.
            Columns.Add(new ModelColumn("IMP1_ACTIVO")  {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP1_CREDITOS")  {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP1_CREDITOS_ADIC")  {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMP1_DEBITOS")  {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP1_DEBITOS_ADIC")  {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMP1_PASIVO")  {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP1_RDO_NEGATIVO")  {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP1_RDO_POSITIVO")  {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR")  {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR_ADIC")  {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR_INICIAL")  {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR_INICIAL_ADIC")  {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR")  {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR_ADIC")  {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR_INICIAL")  {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR_INICIAL_ADIC")  {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // IMP2_ covers the same ten base names as IMP1_ but has no _ADIC columns.
            Columns.Add(new ModelColumn("IMP2_ACTIVO")  {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP2_CREDITOS")  {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP2_DEBITOS")  {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP2_PASIVO")  {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP2_RDO_NEGATIVO")  {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP2_RDO_POSITIVO")  {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP2_SDO_ACREEDOR")  {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP2_SDO_ACREEDOR_INICIAL")  {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP2_SDO_DEUDOR")  {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP2_SDO_DEUDOR_INICIAL")  {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // The key allows one row per (ID_INF, ID_RUBRO_CN) pair; its IndexType of 2 matches
            // the TMP_INF_CUENTA key.
            Indexes.Add(new ModelIndex("PK_TMP_INF_RUBRO_CN")
                {IsUnique = true, IsPrimaryKey = true, IndexType = 2,Columns = new List<string>{
                    "ID_INF", 
                    "ID_RUBRO_CN" }});
        }
    }
}
