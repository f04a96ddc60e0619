/*
 * Describes TRA121 with seventeen columns built around two triples: COD_COMP, N_COMP, BARRA and
 * the same names with an _R suffix. Two non-unique indexes each contain both triples, one leading
 * with each triple. The primary key on ID_TRA121 is the only unique index, so the pairing of the
 * two triples is never declared unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class TRA121 : ModelTable
    {
        public TRA121() : base ("TRA121")
        {
            // BARRA is non-nullable but BARRA_R is nullable. COD_COMP_R and N_COMP_R, on the other
            // hand, are non-nullable like their unsuffixed partners.
            this.Columns.Add(new ModelColumn("BARRA"){SystemTypeId  = 52, MaxLength  = 2, IsNullable  = false});
            this.Columns.Add(new ModelColumn("BARRA_R"){SystemTypeId  = 52, MaxLength  = 2, IsNullable  = true});
            this.Columns.Add(new ModelColumn("CANT_MONE"){SystemTypeId  = 106, MaxLength  = 13, IsNullable  = true});
            this.Columns.Add(new ModelColumn("COD_COMP"){SystemTypeId  = 167, MaxLength  = 3, IsNullable  = false});
            this.Columns.Add(new ModelColumn("COD_COMP_R"){SystemTypeId  = 167, MaxLength  = 3, IsNullable  = false});
            this.Columns.Add(new ModelColumn("COTIZ_MONE"){SystemTypeId  = 106, MaxLength  = 13, IsNullable  = true});
            this.Columns.Add(new ModelColumn("CTA_RESTO"){SystemTypeId  = 62, MaxLength  = 8, IsNullable  = true});
            this.Columns.Add(new ModelColumn("D_H"){SystemTypeId  = 167, MaxLength  = 1, IsNullable  = true});
            // FECHA_R is non-nullable and is not part of either secondary index.
            this.Columns.Add(new ModelColumn("FECHA_R"){SystemTypeId  = 61, MaxLength  = 8, IsNullable  = false});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId  = 167, MaxLength  = 20, IsNullable  = true});
            this.Columns.Add(new ModelColumn("ID_TRA121"){SystemTypeId  = 56, MaxLength  = 4, IsNullable  = false});
            this.Columns.Add(new ModelColumn("MONTO"){SystemTypeId  = 106, MaxLength  = 13, IsNullable  = true});
            this.Columns.Add(new ModelColumn("N_COMP"){SystemTypeId  = 167, MaxLength  = 13, IsNullable  = false});
            this.Columns.Add(new ModelColumn("N_COMP_R"){SystemTypeId  = 167, MaxLength  = 13, IsNullable  = false});
            this.Columns.Add(new ModelColumn("RENGLON"){SystemTypeId  = 52, MaxLength  = 2, IsNullable  = true});
            this.Columns.Add(new ModelColumn("SIGLA_MON"){SystemTypeId  = 167, MaxLength  = 3, IsNullable  = true});
            this.Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId  = 106, MaxLength  = 13, IsNullable  = true});
            // IX_0 and IX_1 hold the same six columns. IX_0 puts the _R triple first and IX_1 puts
            // the plain triple first, so each triple leads one index. Neither index is unique, so
            // the same pair of triples may occur more than once.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique  = false, IsPrimaryKey  = false, IndexType  = 2, Columns  = new List<string>() {"COD_COMP_R","N_COMP_R","BARRA_R","COD_COMP","N_COMP","BARRA"}});
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique  = false, IsPrimaryKey  = false, IndexType  = 2, Columns  = new List<string>() {"COD_COMP","N_COMP","BARRA","COD_COMP_R","N_COMP_R","BARRA_R"}});
            this.Indexes.Add(new ModelIndex("PK_TRA121"){IsUnique  = true, IsPrimaryKey  = true, IndexType  = 1, Columns  = new List<string>() {"ID_TRA121"}});
        }
    }
}
