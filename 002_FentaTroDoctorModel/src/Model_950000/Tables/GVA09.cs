/*
 * Describes table GVA09 through its constructor, which names the table via ModelTable and appends
 * fourteen columns and four indexes. Its TALONARIO and N_COTIZ columns have the same type ids and
 * lengths as in GVA08. Here both are non-nullable and lead the unique index, with NRO_RENGL
 * completing it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class GVA09 : ModelTable
    {
        public GVA09()
            : base("GVA09")
        {
            Columns.Add(new ModelColumn("CANT_PEND"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_TOTAL"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("EQUIVAL_VE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA09"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // N_COTIZ and TALONARIO are the only non-nullable columns besides ID_GVA09.
            Columns.Add(new ModelColumn("N_COTIZ"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_DTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TALONARIO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});

            // Only one row may exist per TALONARIO, N_COTIZ and NRO_RENGL. NRO_RENGL is nullable
            // and, like ID_GVA09, has type id 56 with MaxLength 4, unlike TALONARIO, which has
            // type id 52.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"TALONARIO", "N_COTIZ", "NRO_RENGL"}});
            // COD_ARTICU and COD_CLASIF get separate non-unique indexes and keep the lengths 15
            // and 6 they have in GVA03.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_ARTICU"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_CLASIF"}});

            Indexes.Add(new ModelIndex("PK_GVA09"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_GVA09"}});
        }
    }
}
