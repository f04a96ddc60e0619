/*
 * Describes the single-column SELECCIONADO_POR table, whose only column shares the table's name,
 * holds up to 30 characters and is itself the primary key. Unlike the other tables here, it has no
 * separate numeric ID column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class SELECCIONADO_POR : ModelTable
    {
        public SELECCIONADO_POR() : base("SELECCIONADO_POR")
        {
            Columns.Add(new ModelColumn("SELECCIONADO_POR"){SystemTypeId=167, MaxLength=30, IsNullable=false});
            
            Indexes.Add(new ModelIndex("PK_SELECCIONADO_POR")
            {
                IsUnique=true,
                IsPrimaryKey=true,
                IndexType=1,
                Columns=new List<string>
                {
                    "SELECCIONADO_POR"
                }
            });
        }
    }
}
