/*
 * Defines the GVA33 table of 50-character TEXTO lines, where each line is identified by TALONARIO,
 * N_COTIZ and RENG_TEXTO. The constructor registers the six columns, one unique composite index
 * and the ID primary key.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_950001.Tables;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class GVA33 : ModelTable
    {
        public GVA33():base("GVA33")
        {
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA33") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COTIZ") {SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("RENG_TEXTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TALONARIO") {SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TEXTO") {SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            // The index column order is TALONARIO, N_COTIZ, RENG_TEXTO, and uniqueness applies to
            // the full triple. TALONARIO and N_COTIZ are non-nullable, while RENG_TEXTO is
            // nullable.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true,  IsPrimaryKey = false,  IndexType = 2, Columns = new List<string>() { "TALONARIO", "N_COTIZ", "RENG_TEXTO" } });
            Indexes.Add(new ModelIndex("PK_GVA33") { IsUnique = true,  IsPrimaryKey = true,  IndexType = 1, Columns = new List<string>() { "ID_GVA33" } });
            
        }
    }
}
