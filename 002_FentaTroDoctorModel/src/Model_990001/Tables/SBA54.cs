/*
 * Describes table SBA54, where each row holds two triples of COD_COMP, N_COMP and BARRA, one plain
 * and one with the _R suffix. The constructor registers eighteen columns, four non-unique indexes
 * and the ID_SBA54 primary key, and declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class SBA54 : ModelTable
    {
        public SBA54() : base("SBA54")
        {
            Columns.Add(new ModelColumn("BARRA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // BARRA_R is nullable while COD_COMP_R and N_COMP_R are required, so a row may hold an
            // _R triple whose BARRA_R is null.
            Columns.Add(new ModelColumn("BARRA_R"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_MONE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COD_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("COD_COMP_R"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("COTIZ_MONE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CTA_RESTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("D_H"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_R"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA54"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LOTE_PASAJ"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("N_COMP_R"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("SIGLA_MON"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // IX_0 and IX_1 hold the same six columns with the two triples swapped, so lookups can
            // lead with either triple; neither index is unique, so the same pairing can occur on
            // several rows.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_COMP_R", "N_COMP_R", "BARRA_R", "COD_COMP", "N_COMP", "BARRA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_COMP", "N_COMP", "BARRA", "COD_COMP_R", "N_COMP_R", "BARRA_R"}});
            // LOTE_PASAJ is indexed alone and is nullable, so many rows may share a LOTE_PASAJ
            // value or have none.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "LOTE_PASAJ"}});
            // IX_3 puts the required FECHA_R in front of the IX_1 column order, so rows can be
            // found by FECHA_R and then by both triples.
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "FECHA_R", "COD_COMP", "N_COMP", "BARRA", "COD_COMP_R", "N_COMP_R", "BARRA_R"}});
            Indexes.Add(new ModelIndex("PK_SBA54"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_SBA54"}});
        }
    }
}
