/*
 * Describes the GVA07 table as data: the constructor passes "GVA07" to ModelTable, adds its
 * columns, and then adds two secondary indexes and the primary key, all naming columns by string.
 * T_COMP_CAN and N_COMP_CAN mirror T_COMP and N_COMP with the same type ids and lengths, and each
 * pair has its own index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class GVA07 : ModelTable
    {
        public GVA07()
            : base("GVA07")
        {
            // F_COMP_CAN and FECHA_VTO share type id 61 with length 8; only FECHA_VTO is indexed,
            // as the last column of IX_0.
            Columns.Add(new ModelColumn("F_COMP_CAN")
            {
                SystemTypeId = 61,
                MaxLength = 8,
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
            // ID_GVA07 is the only column declared not nullable and the sole column of PK_GVA07.
            Columns.Add(new ModelColumn("ID_GVA07")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // All eight columns whose names start with IM share type id 106 with length 13.
            Columns.Add(new ModelColumn("IM_CA_UN_E")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IM_CAN_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IM_VT_UN_E")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMP_CAN_UN")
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
            Columns.Add(new ModelColumn("IMPORT_CAN")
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
            // MISMO_CLIE is the only column here with type id 104 and length 1.
            Columns.Add(new ModelColumn("MISMO_CLIE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            // N_COMP_CAN and T_COMP_CAN take the same lengths as N_COMP and T_COMP, 13 and 3 under
            // type id 167, so values from one pair fit the other.
            Columns.Add(new ModelColumn("N_COMP_CAN")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_COMP_CAN")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // IX_0 orders rows by T_COMP, then N_COMP, then FECHA_VTO; it is not unique, so the
            // same combination may appear in several rows.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "T_COMP",
                    "N_COMP",
                    "FECHA_VTO"
                }
            });
            // IX_1 gives the _CAN pair the same leading order, T_COMP_CAN before N_COMP_CAN, but
            // without a date column after them.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "T_COMP_CAN",
                    "N_COMP_CAN"
                }
            });
            // The primary key is the only unique index here and the only one with IndexType 1.
            Indexes.Add(new ModelIndex("PK_GVA07")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_GVA07"
                }
            });
        }
    }
}
