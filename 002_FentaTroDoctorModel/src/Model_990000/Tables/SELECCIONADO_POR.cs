/*
 * Describes a one-column SELECCIONADO_POR table whose only column, a required value of up to 30
 * characters, is also the whole primary key, so each value appears once.
 */
using System.Collections.Generic;
using System.Collections.Immutable;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class SELECCIONADO_POR : ModelTable
    {
        public SELECCIONADO_POR() : base("SELECCIONADO_POR")
        {
            Columns.Add(new ModelColumn("SELECCIONADO_POR") { SystemTypeId = 167, MaxLength = 30, IsNullable = false});

	        Indexes.Add(new ModelIndex("PK_SELECCIONADO_POR"){IsUnique = true, IsPrimaryKey = true, IndexType=1, Columns=new List<string>{"SELECCIONADO_POR"}});
        }
    }
}
