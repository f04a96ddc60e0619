/*
 * Declares the TRABAJO_PESADO table model: eight columns, a primary key on the integer
 * ID_TRABAJO_PESADO, and a separate unique key on the code column. Two uniqueness rules therefore
 * apply: one on the id and one on COD_TRABAJO_PESADO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TRABAJO_PESADO : ModelTable
    {
        public TRABAJO_PESADO()
            : base("TRABAJO_PESADO")
        {
            // COD_TRABAJO_PESADO is non-nullable and is the only column of TRABAJO_PESADO_UK, so
            // every row needs a distinct code of up to MaxLength 10.
            Columns.Add(new ModelColumn("COD_TRABAJO_PESADO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_TRABAJO_PESADO")
            {

                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_TRABAJO_PESADO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false

            });

            // IMP_APORTE, IMP_RETENCION, PORC_APORTE and PORC_RETENCION all use SystemTypeId 60
            // with length 8 and are nullable, so a row may leave any of them empty.
            Columns.Add(new ModelColumn("IMP_APORTE")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("IMP_RETENCION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true

            });

            // OBSERVACIONES has the largest MaxLength here, 1000, and is nullable.
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("PORC_APORTE")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PORC_RETENCION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true

            });

            Indexes.Add(new ModelIndex("PK_TRABAJO_PESADO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TRABAJO_PESADO"
                }
            });
            // A unique, non-primary index with IndexType 2, the same pairing used for unique
            // secondary indexes throughout these tables.
            Indexes.Add(new ModelIndex("TRABAJO_PESADO_UK")
            {

                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_TRABAJO_PESADO"

                }
            });
        }
    }


}
