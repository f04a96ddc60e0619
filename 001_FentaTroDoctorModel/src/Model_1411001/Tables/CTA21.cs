/*
 * Declares the CTA21 table: the constructor names it through the ModelTable base, then adds its
 * columns in name order, one secondary index and a primary key. No foreign keys are declared.
 * Unlike the other tables shown, ID_CTA21 is the only non-nullable column, and NRO_SUCURS is
 * nullable. As a result, the secondary index can hold rows with an empty leading key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CTA21 : ModelTable
    {
        public CTA21()
            : base("CTA21")
        {
            // The CANT_ columns come in pairs, each with a matching _IM column: CP, GV, SB and ST.
            // All eight share type id 62, MaxLength 8 and nullability.
            Columns.Add(new ModelColumn("CANT_CP")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_CP_IM")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_GV")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_GV_IM")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_SB")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_SB_IM")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_ST")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_ST_IM")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // DESDE_FECH, FECHA_CENT, FECHA_PASA and HASTA_FECH are the four type id 61 columns,
            // all nullable. Only FECHA_CENT is indexed.
            Columns.Add(new ModelColumn("DESDE_FECH")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_CENT")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_PASA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HASTA_FECH")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // HORA and HORA_CENTR are both type id 167 with MaxLength 4. Only HORA_CENTR is part
            // of IX_0.
            Columns.Add(new ModelColumn("HORA")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HORA_CENTR")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA21")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // The four INC_ columns do not share one type. INC_COMPRA and INC_VENTAS use type id
            // 104, while INC_FONDOS and INC_STOCK use type id 167 with MaxLength 1.
            Columns.Add(new ModelColumn("INC_COMPRA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("INC_FONDOS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("INC_STOCK")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("INC_VENTAS")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // LOTE here is type id 62 with MaxLength 8. This differs from the LOTE column in
            // CTA18, which is type id 167 with MaxLength 4.
            Columns.Add(new ModelColumn("LOTE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // OBSERVACIO allows a single character. It is a separate column from the type id 35
            // OBSERVACIONES column in CTA18.
            Columns.Add(new ModelColumn("OBSERVACIO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USUARIO_CE")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // IX_0 is the only secondary index and is not unique. It keys NRO_SUCURS, LOTE,
            // FECHA_CENT and HORA_CENTR in that order, and all four are nullable.
            Indexes.Add(new ModelIndex("IX_0")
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
            // PK_CTA21 keys the non-nullable ID_CTA21 alone and is the only index with IndexType
            // 1.
            Indexes.Add(new ModelIndex("PK_CTA21")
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
