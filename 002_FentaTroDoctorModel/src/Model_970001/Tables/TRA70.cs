/*
 * Describes table TRA70 as model metadata. The constructor registers fifteen columns and three
 * indexes. Only ID_TRA70 is required, and every other column, including COD_CTA and FECHA_AS,
 * accepts null. No secondary index is unique, so the primary key is the table's only uniqueness
 * rule.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TRA70 : ModelTable
    {
        public TRA70() : base("TRA70")
        {
            // Every SystemTypeId 106 column here carries MaxLength 13, and every 52 column carries
            // 2, the same pairings used across these tables.
            Columns.Add(new ModelColumn("CANT_MONE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // COD_CTA here is SystemTypeId 62 with MaxLength 8, as in TRA73 and TRA75. In TRA76
            // and TRA77 a column with the same name is 52 with MaxLength 2, so the name alone does
            // not fix the type.
            Columns.Add(new ModelColumn("COD_CTA") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEP_ASI") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEP_MOV") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ_MONE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZACION") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("D_H") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_AS") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA70") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MONTO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("NUMERO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            // IX_0 orders by FECHA_AS and then NUMERO, while IX_1 indexes NUMERO alone. Neither is
            // unique, so duplicate (FECHA_AS, NUMERO) pairs are allowed.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"FECHA_AS", "NUMERO"}
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"NUMERO"}
            });
            Indexes.Add(new ModelIndex("PK_TRA70")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_TRA70"}
            });
        }
    }
}
