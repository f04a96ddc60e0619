/*
 * Describes the GVA46 table as data. The constructor adds column definitions and four index
 * definitions, all literals, to the collections inherited from ModelTable. ID_GVA46, T_COMP and
 * N_COMP are the only non-nullable columns. Most of the remaining columns share SystemTypeId 106
 * with MaxLength 13. The unique index IX_0 combines the T_COMP and N_COMP pair with FECHA_VTO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class GVA46 : ModelTable
    {
        public GVA46() : base("GVA46")
        {
            // AJUSTA_COBRO_FECHA_ALTERNATIVA is declared with SystemTypeId 167 and MaxLength 1,
            // not with 104 like the one-length columns of GVA43 such as DUPLICA.
            Columns.Add(new ModelColumn("AJUSTA_COBRO_FECHA_ALTERNATIVA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // ALTERNATIVA_1 and ALTERNATIVA_2 have the same SystemTypeId 61 and MaxLength 8 as
            // FECHA_VTO below, and all three are nullable.
            Columns.Add(new ModelColumn("ALTERNATIVA_1")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ALTERNATIVA_2")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // ESTADO_UNI and ESTADO_VTO are declared identically, with SystemTypeId 167 and
            // MaxLength 3.
            Columns.Add(new ModelColumn("ESTADO_UNI")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ESTADO_VTO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_VTO")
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
            Columns.Add(new ModelColumn("ID_GVA46")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IM_VT_UN_E is the first of eight SystemTypeId 106 columns in this table: IM_VT_UN_E,
            // IMP_VT_EXT, IMP_VT_UNI, IMPORTE_TOTAL_1, IMPORTE_TOTAL_2, IMPORTE_VT,
            // UNIDADES_TOTAL_1 and UNIDADES_TOTAL_2. Every one of them has MaxLength 13 and is
            // nullable.
            Columns.Add(new ModelColumn("IM_VT_UN_E")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMP_VT_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMP_VT_UNI")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPORTE_TOTAL_1")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPORTE_TOTAL_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPORTE_VT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // N_COMP and T_COMP are non-nullable here. The same-named columns in GVA45 and GVA47
            // have the same type and length but are nullable.
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("UNIDADES_TOTAL_1")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("UNIDADES_TOTAL_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // IX_0 is unique over T_COMP, N_COMP and FECHA_VTO, in that order. For example, two
            // rows with the same T_COMP and N_COMP may both exist only if their FECHA_VTO values
            // differ.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"T_COMP", "N_COMP", "FECHA_VTO"}
            });
            // IX_1 and IX_2 both list T_COMP then N_COMP, which are the leading two columns of
            // IX_0. Neither of them is unique.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"T_COMP", "N_COMP"}
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"T_COMP", "N_COMP"}
            });
            // PK_GVA46 covers ID_GVA46 alone and is the only index here with IndexType 1.
            Indexes.Add(new ModelIndex("PK_GVA46")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{"ID_GVA46"}
            });
        }
    }
}
