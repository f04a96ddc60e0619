/*
 * Models the ALICUOTA_IVA table: two required id columns, a primary key on ID_ALICUOTA_IVA, and
 * ID_ALICUOTA made both unique and a foreign key to ALICUOTA.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class ALICUOTA_IVA : ModelTable
    {
        public ALICUOTA_IVA() : base("ALICUOTA_IVA")
        {
			this.Columns.Add(new ModelColumn("ID_ALICUOTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_ALICUOTA_IVA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// Because ID_ALICUOTA is unique and references ALICUOTA, each ALICUOTA row can be
			// matched by at most one row here.
			this.Indexes.Add(new ModelIndex("ALICUOTA_IVA_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<String>(){"ID_ALICUOTA"}});
			this.Indexes.Add(new ModelIndex("PK_ALICUOTA_IVA"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<String>(){"ID_ALICUOTA_IVA"}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_ALICUOTA_IVA"){ReferencedTableName = "ALICUOTA",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_ALICUOTA", ReferencedColumnName = "ID_ALICUOTA"}}});
        }
    } 
}
