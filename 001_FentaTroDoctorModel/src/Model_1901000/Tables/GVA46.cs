/*
 * Describes the GVA46 table as a fixed schema of eighteen columns, four indexes and a clustered
 * int primary key on ID_GVA46, all built in the constructor on top of ModelTable. Most of the
 * columns are nullable decimals and datetimes. Only ID_GVA46, T_COMP and N_COMP are declared
 * non-nullable, so every row carries a T_COMP/N_COMP pair. The unique index IX_0 then limits how
 * often one pair may repeat across FECHA_VTO values.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class GVA46 : ModelTable
    {
        public GVA46() : base("GVA46")
        {
            this.Columns.Add(new ModelColumn("AJUSTA_COBRO_FECHA_ALTERNATIVA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // ALTERNATIVA_1, ALTERNATIVA_2 and FECHA_VTO are the table's three nullable 8-byte
            // datetime columns.
            this.Columns.Add(new ModelColumn("ALTERNATIVA_1") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ALTERNATIVA_2") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ESTADO_UNI") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("ESTADO_VTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA46") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Type 106 with MaxLength 13 is a decimal stored in 13 bytes, the size SQL Server uses
            // for precisions 20 through 28. All eight amount and unit columns in this table share
            // this type.
            this.Columns.Add(new ModelColumn("IM_VT_UN_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMP_VT_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMP_VT_UNI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_TOTAL_1") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_TOTAL_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_VT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // N_COMP and T_COMP are the only non-nullable columns besides ID_GVA46, and together
            // they lead every secondary index in this table.
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("UNIDADES_TOTAL_1") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("UNIDADES_TOTAL_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 allows a given T_COMP, N_COMP and FECHA_VTO combination in only one row.
            // FECHA_VTO is nullable, and a SQL Server unique index treats NULLs as equal, so at
            // most one row per T_COMP/N_COMP pair can lack a date.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "T_COMP",
                    "N_COMP",
                    "FECHA_VTO"
                }
            });
            // This non-unique index on the T_COMP/N_COMP pair matches the leading two columns of
            // IX_0.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "T_COMP",
                    "N_COMP"
                }
            });
            this.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "T_COMP",
                    "N_COMP"
                }
            });
            // ID_GVA46 alone forms the clustered primary key (IndexType 1).
            this.Indexes.Add(new ModelIndex("PK_GVA46")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_GVA46"
                }
            });
        }
    }
}
