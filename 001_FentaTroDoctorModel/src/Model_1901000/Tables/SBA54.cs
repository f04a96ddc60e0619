/*
 * Declares the SBA54 table model: eighteen columns keyed by ID_SBA54, plus four non-unique
 * secondary indexes. The columns include two triples, COD_COMP, N_COMP and BARRA and their _R
 * counterparts, along with amount, currency and batch fields. The secondary indexes combine both
 * triples in different orders and add either FECHA_R or LOTE_PASAJ.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class SBA54 : ModelTable
    {
        public SBA54() : base("SBA54")
        {
            Columns.Add(new ModelColumn("BARRA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // BARRA_R is nullable while BARRA is required; the other _R columns are required, like
            // their counterparts.
            Columns.Add(new ModelColumn("BARRA_R"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_MONE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_COMP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("COD_COMP_R"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("COTIZ_MONE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // CTA_RESTO has the same type id and length as COD_CTA in the other tables.
            Columns.Add(new ModelColumn("CTA_RESTO"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("D_H"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // FECHA_R is required, so the leading column of IX_3 always has a value.
            Columns.Add(new ModelColumn("FECHA_R"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA54"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // LOTE_PASAJ matches the column of that name in SBA55, where it is unique. Here IX_2
            // indexes it without uniqueness, so many rows can share one value.
            Columns.Add(new ModelColumn("LOTE_PASAJ"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("MONTO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP"){ SystemTypeId = 167, MaxLength = 14, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP_R"){ SystemTypeId = 167, MaxLength = 14, IsNullable = false });
            Columns.Add(new ModelColumn("RENGLON"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("SIGLA_MON"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // IX_0 and IX_1 hold the same six columns with the two triples swapped, so each triple
            // leads in one index. Neither index is unique, so a repeated pairing is allowed.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_COMP_R", "N_COMP_R", "BARRA_R", "COD_COMP", "N_COMP", "BARRA" } });
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_COMP", "N_COMP", "BARRA", "COD_COMP_R", "N_COMP_R", "BARRA_R" } });
            Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "LOTE_PASAJ" } });
            // IX_3 uses IX_1's column order with FECHA_R placed first.
            Indexes.Add(new ModelIndex("IX_3"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "FECHA_R", "COD_COMP", "N_COMP", "BARRA", "COD_COMP_R", "N_COMP_R", "BARRA_R" } });
            Indexes.Add(new ModelIndex("PK_SBA54"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_SBA54" } });
        }
    }
}
