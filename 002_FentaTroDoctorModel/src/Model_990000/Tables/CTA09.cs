/*
 * Describes the CTA09 table as data: seventeen column descriptions go into the inherited Columns
 * list, then five index descriptions go into Indexes, each naming columns added earlier. Unlike
 * CTA08, CTA10 and CTA11, this table has no N_RENGL column. Its unique IX_0 therefore has three
 * columns instead of four. Several indexes share NRO_SUCURS as their leading column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CTA09 : ModelTable
    {
        public CTA09() : base("CTA09")
        {
            Columns.Add(new ModelColumn("COD_CLASIF"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PRO_CL"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_MOV"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_IMPO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_MOV"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HORA_IMPO is text of length 4, kept apart from the FECHA_IMPO column; the two appear
            // together, in that order, at the end of IX_1.
            Columns.Add(new ModelColumn("HORA_IMPO"){ SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA09"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LOTE"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("LOTE_ANU"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("MON_CTE"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            // NCOMP_IN_S is declared nullable in this table, although it is part of the unique
            // IX_0 and although NRO_SUCURS and TCOMP_IN_S are not nullable.
            Columns.Add(new ModelColumn("NCOMP_IN_S"){ SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_IN_S"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false });

            // The unique key is NRO_SUCURS, TCOMP_IN_S, NCOMP_IN_S in that order. For example, two
            // rows agreeing on all three values would break the uniqueness this entry declares.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "NRO_SUCURS", "TCOMP_IN_S", "NCOMP_IN_S"
                }
            });
            // A List keeps its items in the order written, so this index leads with NRO_SUCURS and
            // then LOTE, FECHA_IMPO and HORA_IMPO, all three of which are nullable.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "NRO_SUCURS", "LOTE", "FECHA_IMPO", "HORA_IMPO"
                }
            });
            // FECHA_MOV gets an index of its own here, as it does in CTA10 and CTA115.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "FECHA_MOV"
                }
            });
            // IX_3 repeats NRO_SUCURS as its first column, like IX_0 and IX_1, then COD_PRO_CL,
            // T_COMP and N_COMP, none of which appear in the other indexes of this table.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "NRO_SUCURS", "COD_PRO_CL", "T_COMP", "N_COMP"
                }
            });
            // The only entry with IsPrimaryKey set and IndexType 1, over the single non-nullable
            // ID_CTA09 column, separate from the unique IX_0.
            Indexes.Add(new ModelIndex("PK_CTA09")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CTA09"
                }
            });
        }
    }
}
