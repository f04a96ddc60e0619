/*
 * Describes the TRABAJO_PESADO table: an ID_TRABAJO_PESADO primary key, plus a required
 * COD_TRABAJO_PESADO code that the unique TRABAJO_PESADO_UK index holds to one row per code.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class TRABAJO_PESADO : ModelTable
    {
        public TRABAJO_PESADO():base("TRABAJO_PESADO") 
        {
            // COD_TRABAJO_PESADO is non-nullable and is the only column of TRABAJO_PESADO_UK, so
            // every row must carry a distinct code.
            Columns.Add(new ModelColumn("COD_TRABAJO_PESADO"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_TRABAJO_PESADO"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TRABAJO_PESADO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// IMP_APORTE, IMP_RETENCION, PORC_APORTE and PORC_RETENCION all use SystemTypeId 60
			// with MaxLength 8 and all allow nulls.
			Columns.Add(new ModelColumn("IMP_APORTE"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("IMP_RETENCION"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("PORC_APORTE"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("PORC_RETENCION"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});

            Indexes.Add(new ModelIndex("PK_TRABAJO_PESADO"){ IndexType = 1, IsUnique = true, IsPrimaryKey = true, Columns = new List<string>{"ID_TRABAJO_PESADO"}});
			Indexes.Add(new ModelIndex("TRABAJO_PESADO_UK"){ IndexType = 2, IsUnique = true, IsPrimaryKey = false, Columns = new List<string>{"COD_TRABAJO_PESADO"}});

        }
    }
}
