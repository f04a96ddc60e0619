/*
 * Describes table SITUACION_LEGAJO_DGI: a required two-character code, nullable description,
 * FILLER and OBSERVACIONES columns, the ID_SITUACION_LEGAJO_DGI primary key and a unique index on
 * the code.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class SITUACION_LEGAJO_DGI : ModelTable
    {
        public SITUACION_LEGAJO_DGI() : base("SITUACION_LEGAJO_DGI")
        {
            Columns.Add(new ModelColumn("COD_SITUACION_LEGAJO_DGI") { SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_SITUACION_LEGAJO_DGI") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // FILLER here is 1000 characters long, while SBA53, SBA54, SBA55, SECUENC and STA03
            // declare FILLER at 20.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});

            Indexes.Add(new ModelIndex("PK_SITUACION_LEGAJO_DGI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SITUACION_LEGAJO_DGI" } });
            // With MaxLength 2 and this unique index, each row's code is a distinct value of at
            // most two characters.
            Indexes.Add(new ModelIndex("SITUACION_LEGAJO_DGI_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_SITUACION_LEGAJO_DGI" } });

        }
    }
}
