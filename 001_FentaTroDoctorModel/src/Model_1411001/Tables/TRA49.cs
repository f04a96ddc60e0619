/*
 * Describes the TRA49 table by adding its columns and indexes to the lists ModelTable provides.
 * Each row ties one T_COMP/N_COMP pair to a T_COMP_C/N_COMP_C/BARRA_C triple.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TRA49 :  ModelTable
    {
        public TRA49() :  base("TRA49")
        {
            // All five linked columns are declared non-nullable, so each row must carry both sides
            // of the link.
            Columns.Add(new ModelColumn("BARRA_C") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA49") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP_C") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP_C") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // IX_0 and IX_1 are unique over the same five columns, one led by the T_COMP side and
            // one by the T_COMP_C side. Any given combination of the five values may therefore
            // appear only once.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "T_COMP", "N_COMP", "T_COMP_C", "N_COMP_C", "BARRA_C" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "T_COMP_C", "N_COMP_C", "BARRA_C", "T_COMP", "N_COMP" } });
            Indexes.Add(new ModelIndex("PK_TRA49") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA49" } });

        }
    }
}
