/*
 * Describes a table named CTA21 as data: the constructor passes the name to ModelTable, then fills
 * the inherited Columns and Indexes lists with 25 column definitions and two index definitions.
 * Each column records a SystemTypeId, a MaxLength and a nullability flag. Each index records
 * uniqueness, primary-key status, an IndexType and an ordered list of column names. No foreign
 * keys are added for this table, unlike CTA24 and CTA25 further on.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA21 : ModelTable
    {
        public CTA21() : base("CTA21")
        {
            // Columns are added in alphabetical order of name. Each CANT_ column has a plain and
            // an _IM variant with identical type, length and nullability settings.
            base.Columns.Add(new ModelColumn("CANT_CP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            base.Columns.Add(new ModelColumn("CANT_CP_IM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            base.Columns.Add(new ModelColumn("CANT_GV") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            base.Columns.Add(new ModelColumn("CANT_GV_IM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            base.Columns.Add(new ModelColumn("CANT_SB") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            base.Columns.Add(new ModelColumn("CANT_SB_IM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            base.Columns.Add(new ModelColumn("CANT_ST") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            base.Columns.Add(new ModelColumn("CANT_ST_IM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            base.Columns.Add(new ModelColumn("DESDE_FECH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            base.Columns.Add(new ModelColumn("FECHA_CENT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            base.Columns.Add(new ModelColumn("FECHA_PASA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            base.Columns.Add(new ModelColumn("HASTA_FECH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            base.Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            base.Columns.Add(new ModelColumn("HORA_CENTR") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // ID_CTA21 is the only column in this table declared non-nullable, which matches its
            // use as the sole column of PK_CTA21 below.
            base.Columns.Add(new ModelColumn("ID_CTA21") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // INC_COMPRA and INC_VENTAS carry SystemTypeId 104, while INC_FONDOS and INC_STOCK
            // carry 167, although all four have MaxLength 1.
            base.Columns.Add(new ModelColumn("INC_COMPRA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("INC_FONDOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("INC_STOCK") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("INC_VENTAS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            base.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            base.Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            base.Columns.Add(new ModelColumn("USUARIO_CE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // IX_0 is not unique, so several rows may share the same NRO_SUCURS, LOTE, FECHA_CENT
            // and HORA_CENTR values. All four of its columns are nullable.
            base.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "NRO_SUCURS", "LOTE", "FECHA_CENT", "HORA_CENTR" }
            });
            // PK_CTA21 is the only index here with IsPrimaryKey set, and it uses IndexType 1 where
            // IX_0 uses 2.
            base.Indexes.Add(new ModelIndex("PK_CTA21")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_CTA21" }
            });
        }
    }
}
