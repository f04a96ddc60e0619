/*
 * Describes the CTA21 table as data: 25 columns, one non-unique index and a primary key, added to
 * the inherited ModelTable collections in the constructor. No foreign keys are declared. ID_CTA21
 * is the only non-nullable column, so every other value, including those in IX_0, may be left
 * empty.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    /// <summary>
    /// Has no members but its constructor. ID_CTA21 and PK_CTA21 repeat the table name.
    /// </summary>
    public class CTA21 : ModelTable
    {
        public CTA21()
            : base("CTA21")
        {
            // The eight CANT_ columns come in four pairs, each with an _IM partner (CP, GV, SB,
            // ST), and all are 62/8.
            Columns.Add(
                new ModelColumn("CANT_CP")
                {
                    SystemTypeId = 62,
                    MaxLength = 8,
                    IsNullable = true
                });
            Columns.Add(
                new ModelColumn("CANT_CP_IM")
                {
                    SystemTypeId = 62,
                    MaxLength = 8,
                    IsNullable = true
                });
            Columns.Add(
                new ModelColumn("CANT_GV")
                {
                    SystemTypeId = 62,
                    MaxLength = 8,
                    IsNullable = true
                });
            Columns.Add(
                new ModelColumn("CANT_GV_IM")
                {
                    SystemTypeId = 62,
                    MaxLength = 8,
                    IsNullable = true
                });
            Columns.Add(
                new ModelColumn("CANT_SB")
                {
                    SystemTypeId = 62,
                    MaxLength = 8,
                    IsNullable = true
                });
            Columns.Add(
                new ModelColumn("CANT_SB_IM")
                {
                    SystemTypeId = 62,
                    MaxLength = 8,
                    IsNullable = true
                });
            Columns.Add(
                new ModelColumn("CANT_ST")
                {
                    SystemTypeId = 62,
                    MaxLength = 8,
                    IsNullable = true
                });
            Columns.Add(
                new ModelColumn("CANT_ST_IM")
                {
                    SystemTypeId = 62,
                    MaxLength = 8,
                    IsNullable = true
                });
            // DESDE_FECH and HASTA_FECH are nullable 61/8 columns that no index uses.
            Columns.Add(
                new ModelColumn("DESDE_FECH")
                {
                    SystemTypeId = 61,
                    MaxLength = 8,
                    IsNullable = true
                });
            // Third column of IX_0, followed by HORA_CENTR.
            Columns.Add(
                new ModelColumn("FECHA_CENT")
                {
                    SystemTypeId = 61,
                    MaxLength = 8,
                    IsNullable = true
                });
            Columns.Add(
                new ModelColumn("FECHA_PASA")
                {
                    SystemTypeId = 61,
                    MaxLength = 8,
                    IsNullable = true
                });
            Columns.Add(
                new ModelColumn("FILLER")
                {
                    SystemTypeId = 167,
                    MaxLength = 20,
                    IsNullable = true
                });
            Columns.Add(
                new ModelColumn("HASTA_FECH")
                {
                    SystemTypeId = 61,
                    MaxLength = 8,
                    IsNullable = true
                });
            // HORA and HORA_CENTR are both 167 with MaxLength 4.
            Columns.Add(
                new ModelColumn("HORA")
                {
                    SystemTypeId = 167,
                    MaxLength = 4,
                    IsNullable = true
                });
            Columns.Add(
                new ModelColumn("HORA_CENTR")
                {
                    SystemTypeId = 167,
                    MaxLength = 4,
                    IsNullable = true
                });
            // The only non-nullable column, and the sole column of PK_CTA21.
            Columns.Add(
                new ModelColumn("ID_CTA21")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false
                });
            // The four INC_ columns are split between two type ids: INC_COMPRA and INC_VENTAS are
            // 104/1, while INC_FONDOS and INC_STOCK are 167 with MaxLength 1.
            Columns.Add(
                new ModelColumn("INC_COMPRA")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                });
            // A 167 column with MaxLength 1, unlike INC_COMPRA.
            Columns.Add(
                new ModelColumn("INC_FONDOS")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                });
            Columns.Add(
                new ModelColumn("INC_STOCK")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                });
            Columns.Add(
                new ModelColumn("INC_VENTAS")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                });
            // A 62/8 column here, whereas CTA18 declares LOTE as 167/4. It comes second in IX_0.
            Columns.Add(
                new ModelColumn("LOTE")
                {
                    SystemTypeId = 62,
                    MaxLength = 8,
                    IsNullable = true
                });
            // Nullable here, unlike in CTA17, CTA18 and CTA19. It leads IX_0.
            Columns.Add(
                new ModelColumn("NRO_SUCURS")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = true
                });
            // A 167 column with MaxLength 1.
            Columns.Add(
                new ModelColumn("OBSERVACIO")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                });
            Columns.Add(
                new ModelColumn("USUARIO")
                {
                    SystemTypeId = 167,
                    MaxLength = 30,
                    IsNullable = true
                });
            // USUARIO and USUARIO_CE both have MaxLength 30, the same as USUARIO in CTA17 and
            // CTA19.
            Columns.Add(
                new ModelColumn("USUARIO_CE")
                {
                    SystemTypeId = 167,
                    MaxLength = 30,
                    IsNullable = true
                });
            // Not unique. It orders by NRO_SUCURS, LOTE, FECHA_CENT and HORA_CENTR, all of them
            // nullable.
            Indexes.Add(
                new ModelIndex("IX_0")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "NRO_SUCURS",
                        "LOTE",
                        "FECHA_CENT",
                        "HORA_CENTR"
                    }
                });
            // Primary key on ID_CTA21.
            Indexes.Add(
                new ModelIndex("PK_CTA21")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>
                    {
                        "ID_CTA21"
                    }
                });
        }
    }
}
