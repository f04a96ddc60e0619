/*
 * Declares the SBA06 table as fifteen columns, two non-unique indexes on NUMERO (alone, and after
 * FECHA_AS), the ID_SBA06 primary key, and no foreign keys.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class SBA06 : ModelTable
    {
        public SBA06()
            : base("SBA06")
        {

            #region Columns

            Columns.Add(new ModelColumn("CANT_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // COD_CTA accepts null here, although the column of the same name and declaration in
            // SBA05 is non-nullable.
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEP_ASI") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEP_MOV") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_SBA06 is the only non-nullable column, so a row needs nothing but its key and any
            // other column may be null.
            Columns.Add(new ModelColumn("ID_SBA06") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // NUMERO and RENGLON share type id 52 and length 2. RENGLON appears in no index, and
            // no entry makes NUMERO with RENGLON unique, so the same pair may repeat.
            Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            #endregion Columns


            #region Indexes

            // Both secondary indexes are non-unique, so several rows may share one FECHA_AS and
            // NUMERO. IX_1 puts NUMERO first for lookups without a date, while here it comes after
            // FECHA_AS.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "FECHA_AS", "NUMERO"}});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "NUMERO"}});
            Indexes.Add(new ModelIndex("PK_SBA06") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_SBA06"}});
            #endregion Indexes


            #region ForeignKeys

            #endregion ForeignKeys
        }
    }
}
