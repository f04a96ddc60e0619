/*
 * Declares the SBA54 table schema. Each row pairs one COD_COMP, N_COMP and BARRA triple with a
 * second triple suffixed _R, alongside amounts and a FECHA_R. Three non-unique indexes cover both
 * triples in different orders, and a fourth covers LOTE_PASAJ. Only the primary key on ID_SBA54 is
 * unique, so the same pair of triples may repeat across rows.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class SBA54 : ModelTable
    {
        public SBA54()
            : base("SBA54")
        {
            // BARRA is required but BARRA_R is nullable, while COD_COMP, N_COMP and their _R
            // counterparts are required on both sides.
            Columns.Add(new ModelColumn("BARRA") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("BARRA_R") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // CANT_MONE, COTIZ_MONE, MONTO and UNIDADES share one type id and length, and all four
            // are nullable.
            Columns.Add(new ModelColumn("CANT_MONE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COD_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("COD_COMP_R") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("COTIZ_MONE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CTA_RESTO") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("D_H") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // FECHA_R is one of the required columns, so every row carries it, and IX_3 can lead
            // with it.
            Columns.Add(new ModelColumn("FECHA_R") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA54") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LOTE_PASAJ") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("MONTO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("N_COMP_R") {SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("RENGLON") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("SIGLA_MON") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            // This index is led by the _R triple, so it serves searches that start from
            // COD_COMP_R, N_COMP_R and BARRA_R.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_COMP_R", "N_COMP_R", "BARRA_R", "COD_COMP", "N_COMP", "BARRA"}});
            // It holds the same six columns as IX_0, with the plain triple first.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_COMP", "N_COMP", "BARRA", "COD_COMP_R", "N_COMP_R", "BARRA_R"}});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"LOTE_PASAJ"}});
            // Its column order is IX_1's with FECHA_R in front.
            Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA_R", "COD_COMP", "N_COMP", "BARRA", "COD_COMP_R", "N_COMP_R", "BARRA_R"}});
            Indexes.Add(new ModelIndex("PK_SBA54") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_SBA54"}});
        }
    }
}
