/*
 * Declares table SUA12 with three columns, a unique index on VALOR and a primary key on ID_SUA12,
 * all built in the constructor through the ModelTable base.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class SUA12 : ModelTable
    {
        public SUA12()
            : base("SUA12")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUA12") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("VALOR") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });

            // VALOR is non-nullable and uniquely indexed, so two rows never hold the same VALOR.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"VALOR"}});
            Indexes.Add(new ModelIndex("PK_SUA12") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_SUA12"}});
        }
    }


}
