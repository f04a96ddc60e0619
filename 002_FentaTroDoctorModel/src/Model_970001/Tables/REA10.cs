/*
 * Describes the REA10 table to the model: the constructor passes the table name to ModelTable,
 * then fills the inherited Columns and Indexes lists with nine column definitions and two indexes.
 * Nothing is computed, so every instance builds the same description.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class REA10 : ModelTable
    {
        public REA10()
            : base("REA10")
        {
            Columns.Add(new ModelColumn("COD_HORARI") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("DESDE_HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("DIA_SEMANA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HASTA_HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_REA10") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("INTER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_REN_EX") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("T_EXTRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            // Unique over COD_HORARI, DIA_SEMANA and N_REN_EX. A row with a given COD_HORARI and
            // DIA_SEMANA 1 may therefore repeat only with a different N_REN_EX. N_REN_EX is the
            // only nullable column in this key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_HORARI", "DIA_SEMANA", "N_REN_EX"}});
            Indexes.Add(new ModelIndex("PK_REA10") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_REA10"}});
        }
    }
}
