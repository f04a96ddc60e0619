/*
 * Describes TMP_INF_CUENTA. The base constructor receives the table name, and then 29 column
 * descriptors and a two-column primary key are registered. Three non-nullable columns identify and
 * date each row. The 26 nullable amount columns repeat the amount set of TMP_INF_AUXILIAR,
 * TMP_INF_RUBRO_CN and TMP_INF_SUBAUXILIAR, with identical names, type ids and lengths.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TMP_INF_CUENTA: ModelTable
    {
        public TMP_INF_CUENTA() : base("TMP_INF_CUENTA")
        {
            // FECHA_GENERACION, ID_CUENTA and ID_INF are the non-nullable columns; only the last
            // two belong to the key.
            Columns.Add(new ModelColumn("FECHA_GENERACION")  {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CUENTA")  {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_INF keeps type id 167 and length 40, as in every table of this set that declares
            // it, so a value that fits one of these tables fits the others.
            Columns.Add(new ModelColumn("ID_INF")  {SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            // IMP1_ amounts use type id 60 with length 8 for the base columns and type id 106 with
            // length 13 for the six _ADIC columns. All of them are nullable, so a row may leave
            // any amount empty.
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
            // IMP2_ repeats the ten base amounts of IMP1_ without any _ADIC columns.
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
            // With the key (ID_INF, ID_CUENTA), each ID_CUENTA appears at most once per ID_INF.
            // The TMP_INF_AUXILIAR key extends this one with ID_AUXILIAR.
            Indexes.Add(new ModelIndex("PK_TMP_INF_CUENTA")
                {IsUnique = true, IsPrimaryKey = true, IndexType = 2,Columns = new List<string>{
                    "ID_INF", 
                    "ID_CUENTA" }});
        }
    }
}
