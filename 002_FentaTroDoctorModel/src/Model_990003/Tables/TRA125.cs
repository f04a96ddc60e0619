/*
 * Describes table TRA125 for ModelTable. It declares twelve columns, a unique index on COD_CTA and
 * the primary key on ID_TRA125.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TRA125 : ModelTable
    {
        public TRA125() : base("TRA125")
        {
            // Every column except ID_TRA125 is nullable. COD_CTA is unique through IX_0, so a
            // non-null COD_CTA appears in at most one row, and how several null values are treated
            // is left to the database.
            Columns.Add(new ModelColumn("COD_CTA") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // DESDE_FECHA and HASTA_FECHA share type id 61. Either can be missing, since both are
            // nullable.
            Columns.Add(new ModelColumn("DESDE_FECHA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // FILLER has length 100 here, while every other table in this set declares it with
            // length 20.
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("HASTA_FECHA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA125") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The _TOPE_ columns come in two sets, EXCEPCION and HABITUAL. Each set has an
            // IMPORTE_ and a PORCENTAJE_ column of type id 106 and length 13, plus a one-character
            // TIPO_ column.
            Columns.Add(new ModelColumn("IMPORTE_TOPE_EXCEPCION") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_TOPE_HABITUAL") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORCENTAJE_TOPE_EXCEPCION") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORCENTAJE_TOPE_HABITUAL") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_FECHA") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_TOPE_EXCEPCION") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_TOPE_HABITUAL") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0")
            {
            IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CTA"}
            });
            Indexes.Add(new ModelIndex("PK_TRA125")
            {
            IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_TRA125"}
            });
        }
    }
}
