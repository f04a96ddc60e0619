/*
 * Defines the SITUACION_LEGAJO_DGI table, passing its name to ModelTable and adding five columns
 * plus a primary key and one unique index to the inherited lists.
 */
using System.Collections.Generic;
using System.Collections.Immutable;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class SITUACION_LEGAJO_DGI : ModelTable
    {
        public SITUACION_LEGAJO_DGI() : base("SITUACION_LEGAJO_DGI")
        {
            // The code column is required and at most 2 characters long, and
            // SITUACION_LEGAJO_DGI_UK lets each code occur only once, so the number of rows is
            // bounded by the distinct codes of that length.
            Columns.Add(new ModelColumn("COD_SITUACION_LEGAJO_DGI") { SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_SITUACION_LEGAJO_DGI") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});

	        Indexes.Add(new ModelIndex("PK_SITUACION_LEGAJO_DGI"){IsUnique = true, IsPrimaryKey = true, IndexType=1, Columns=new List<string>{"ID_SITUACION_LEGAJO_DGI"}});
            Indexes.Add(new ModelIndex("SITUACION_LEGAJO_DGI_UK"){IsUnique = true, IsPrimaryKey = false, IndexType=2, Columns=new List<string>{"COD_SITUACION_LEGAJO_DGI"}});
        }
    }
}
