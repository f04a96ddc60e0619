/*
 * Describes table SITUACION_REVISTA with the same shape as SITUACION_LEGAJO_DGI, a required unique
 * code, nullable description, FILLER and OBSERVACIONES, plus a nullable two-character COD_ANSES;
 * here the code allows ten characters and the description 40.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class SITUACION_REVISTA : ModelTable
    {
        public SITUACION_REVISTA() : base("SITUACION_REVISTA")
        {
            // COD_ANSES is nullable and has no index, so rows may repeat or omit it.
            Columns.Add(new ModelColumn("COD_ANSES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_SITUACION_REVISTA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_SITUACION_REVISTA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SITUACION_REVISTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});

            Indexes.Add(new ModelIndex("PK_SITUACION_REVISTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SITUACION_REVISTA" } });
            // Keeps COD_SITUACION_REVISTA unique alongside the ID_SITUACION_REVISTA primary key.
            Indexes.Add(new ModelIndex("SITUACION_REVISTA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_SITUACION_REVISTA" } });

        }
    }
}
