/*
 * Describes the TRA31 table. The constructor passes the table name to the base class and then
 * registers columns and indexes on the inherited collections. Most columns are counts and totals
 * that share one type id and length. The indexes are built on the COD_CAJA, DIA, HORA, ID_TURNO
 * and ID_CIERRE columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TRA31 : ModelTable
    {
        public TRA31() : base("TRA31")
        {
            // Every count and total column here uses SystemTypeId 106 with MaxLength 13. Across
            // these files, each type id other than 167 always comes with the same MaxLength: 52
            // with 2, 56 with 4, 61 and 62 with 8, 104 with 1, and 106 with 13. Keep that pairing
            // when changing a column's type.
            Columns.Add(new ModelColumn("CANT_COMANDAS_CON_CUBIERTOS") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_COMANDAS_SIN_CUBIERTOS") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_CUB_MAYOR") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_CUB_MAYOR_FACTURADAS") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_CUB_MENOR") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_CUB_MENOR_FACTURADAS") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_FACTURADAS_CON_CUBIERTOS") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CAJA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DIA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            // ID_CIERRE is one of only two non-nullable columns here. The unique IX_2 on it allows
            // at most one TRA31 row per ID_CIERRE value.
            Columns.Add(new ModelColumn("ID_CIERRE") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TRA31") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TURNO") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("MODIFICADO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MUESTRA_CUENTA_VUELTO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PRIMER_NUM") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TERMINAL") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL_COMANDAS_CON_CUBIERTOS") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL_COMANDAS_SIN_CUBIERTOS") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL_CTA_CTE_CON_CUBIERTOS") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL_CTA_CTE_SIN_CUBIERTOS") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL_FACTURADAS_CON_CUBIERTOS") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL_FACTURADAS_SIN_CUBIERTOS") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("ULTIMO_NUM") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"DIA"}});
            // IX_1 and IX_3 cover the same three columns in different orders, so one serves
            // lookups that start from COD_CAJA and the other lookups that start from DIA and HORA.
            // Neither is unique, so several rows may share the same COD_CAJA, DIA and HORA.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_CAJA", "DIA", "HORA"}});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_CIERRE"}});
            Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"DIA", "HORA", "COD_CAJA"}});
            // IX_4 and IX_5 likewise pair ID_TURNO and COD_CAJA in both orders, letting either
            // column lead a lookup.
            Indexes.Add(new ModelIndex("IX_4") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_TURNO", "COD_CAJA"}});
            Indexes.Add(new ModelIndex("IX_5") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_CAJA", "ID_TURNO"}});
            Indexes.Add(new ModelIndex("PK_TRA31") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TRA31"}});
        }
    }
}
