/*
 * Describes TIPO_EMPLEADOR_DGI, with an ID primary key, a unique code of MaxLength 2, and optional
 * description, FILLER and OBSERVACIONES text columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class TIPO_EMPLEADOR_DGI : ModelTable
    {
        public TIPO_EMPLEADOR_DGI() : base("TIPO_EMPLEADOR_DGI")
        {
            Columns.Add(new ModelColumn("COD_TIPO_EMPLEADOR_DGI"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // The description allows MaxLength 100, wider than the 40 used by the other DGI type
            // tables here.
            Columns.Add(new ModelColumn("DESC_TIPO_EMPLEADOR_DGI"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // FILLER is nullable and takes part in no index or key.
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_EMPLEADOR_DGI"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_TIPO_EMPLEADOR_DGI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_TIPO_EMPLEADOR_DGI" } });
            Indexes.Add(new ModelIndex("TIPO_EMPLEADOR_DGI_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_TIPO_EMPLEADOR_DGI" } });

        }
    }
}
