/*
 * Describes table TRA111 for the model: the constructor registers four columns and two indexes on
 * the collections inherited from ModelTable. ID_TURNO and ID_TURNOH share the same type id and
 * length and form one unique pair. ID_TRA111 alone is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TRA111 : ModelTable
    {

        public TRA111() : base("TRA111")
        {
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_TRA111")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_TURNO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_TURNOH")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            // No second index lists these two columns in reverse order, so ID_TURNO is the only
            // column that leads a secondary key here. The list keeps the names in the order given,
            // and that order sets which column leads.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_TURNO",
                    "ID_TURNOH"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_TRA111")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_TRA111"
                }
            });
        }
    }
}
