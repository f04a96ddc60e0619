/*
 * Describes table CTA21: the constructor names it, then adds twenty-five column descriptors, one
 * secondary index and the primary key, with no foreign key. ID_CTA21 is the only non-nullable
 * column, and it alone forms PK_CTA21.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CTA21 : ModelTable
    {
        public CTA21() : base("CTA21")
        {
            // The eight CANT_ columns come in pairs, each base name (CP, GV, SB, ST) with an _IM
            // twin. All are SystemTypeId 62 with MaxLength 8 and nullable, and no index covers
            // them.
            Columns.Add(new ModelColumn("CANT_CP")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CANT_CP_IM")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CANT_GV")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CANT_GV_IM")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CANT_SB")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CANT_SB_IM")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CANT_ST")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CANT_ST_IM")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            // DESDE_FECH and HASTA_FECH are both nullable columns of SystemTypeId 61. The model
            // sets no order between their values.
            Columns.Add(new ModelColumn("DESDE_FECH")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FECHA_CENT")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FECHA_PASA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("HASTA_FECH")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            // HORA and HORA_CENTR both use SystemTypeId 167 with MaxLength 4. HORA_CENTR sits last
            // in IX_0, after FECHA_CENT.
            Columns.Add(new ModelColumn("HORA")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("HORA_CENTR")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_CTA21")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // The INC_ columns are declared differently: INC_COMPRA and INC_VENTAS use
            // SystemTypeId 104, while INC_FONDOS and INC_STOCK use SystemTypeId 167 with MaxLength
            // 1. Code that reads all four must handle both declarations.
            Columns.Add(new ModelColumn("INC_COMPRA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("INC_FONDOS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("INC_STOCK")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("INC_VENTAS")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            // LOTE here is SystemTypeId 62 with MaxLength 8, unlike the SystemTypeId 167 LOTE of
            // CTA18.
            Columns.Add(new ModelColumn("LOTE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("OBSERVACIO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("USUARIO_CE")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
            #region Indexes
            // IX_0 is not unique, so several rows may share NRO_SUCURS, LOTE, FECHA_CENT and
            // HORA_CENTR. All four columns are nullable, so a row may leave any of them without a
            // value.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    ("NRO_SUCURS"),
                    ("LOTE"),
                    ("FECHA_CENT"),
                    ("HORA_CENTR"),
                }
            });
            Indexes.Add(new ModelIndex("PK_CTA21")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    ("ID_CTA21"),
                }
            });
            #endregion
        }
    }
}
