/*
 * Models the AUDI_AUDITACONCEPTOPROCESO table as one required column, IDCONCEPTOPROCESO, which is
 * also the whole primary key, so each value can appear at most once.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class AUDI_AUDITACONCEPTOPROCESO : ModelTable
    {
        public AUDI_AUDITACONCEPTOPROCESO() : base("AUDI_AUDITACONCEPTOPROCESO")
        {
            Columns.Add(new ModelColumn("IDCONCEPTOPROCESO") {  SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_AUDI_AUDITACONCEPTOPROCESO") {  IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "IDCONCEPTOPROCESO" } });
        }
    }
}
