using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Indica que proceso se esta utilizando para cada disparo que tenga la base de datos.
    /// </summary>
    public class AUDI_AUDITACONCEPTOPROCESO : ModelTable
    {
        /// <summary>
        /// Single int column that is also the whole primary key.
        /// </summary>
        public AUDI_AUDITACONCEPTOPROCESO() : base("AUDI_AUDITACONCEPTOPROCESO")
        {
            Columns.Add(new ModelColumn("IDCONCEPTOPROCESO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            Indexes.Add(new ModelIndex("PK_AUDI_AUDITACONCEPTOPROCESO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"IDCONCEPTOPROCESO"}});
        }
    }
}
