/*
 * Describes the SITUACION_REVISTA table with the same layout as SITUACION_LEGAJO_DGI (an ID_
 * primary key, a unique COD_ code, a description, FILLER and OBSERVACIONES) plus one more column,
 * COD_ANSES.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class SITUACION_REVISTA : ModelTable
    {
        public SITUACION_REVISTA() : base("SITUACION_REVISTA")
        {
            // COD_ANSES is nullable and appears in no index, so several rows may share a value or
            // leave it empty.
            Columns.Add(new ModelColumn("COD_ANSES")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });

            // Non-nullable code of up to 10, unique through SITUACION_REVISTA_UK.
            Columns.Add(new ModelColumn("COD_SITUACION_REVISTA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("DESC_SITUACION_REVISTA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });

            // FILLER and OBSERVACIONES both allow 1000 here, as in SITUACION_LEGAJO_DGI, while
            // every STA table sizes FILLER at 20.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_SITUACION_REVISTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });

            Indexes.Add(new ModelIndex("PK_SITUACION_REVISTA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_SITUACION_REVISTA"
                }
            });

            // Secondary unique index on the code with IndexType 2, alongside the IndexType 1
            // primary key above.
            Indexes.Add(new ModelIndex("SITUACION_REVISTA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_SITUACION_REVISTA"
                }
            });
        }
    }
}
