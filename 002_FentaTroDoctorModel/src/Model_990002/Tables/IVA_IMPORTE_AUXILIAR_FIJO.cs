/*
 * Declares a table of fixed amounts, each named by a numeric COD_IMPORT and a required DESDE_FECH
 * starting value, with an optional IMPORTE and description. It has no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class IVA_IMPORTE_AUXILIAR_FIJO : ModelTable
    {
        public IVA_IMPORTE_AUXILIAR_FIJO() : base("IVA_IMPORTE_AUXILIAR_FIJO")
        {
            this.Columns.Add(new ModelColumn("COD_IMPORT"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            this.Columns.Add(new ModelColumn("DESC_IMPOR"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            this.Columns.Add(new ModelColumn("DESDE_FECH"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_IVA_IMPORTE_AUXILIAR_FIJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            // With DESDE_FECH leading, the key keeps a series per code. COD_IMPORT 3 may appear
            // once for each distinct DESDE_FECH, but two rows with the same code and starting
            // value are rejected.
            this.Indexes.Add(new ModelIndex("IVA_IMPORTE_AUXILIAR_FIJO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESDE_FECH","COD_IMPORT"}});
            this.Indexes.Add(new ModelIndex("PK_IVA_IMPORTE_AUXILIAR_FIJO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_IVA_IMPORTE_AUXILIAR_FIJO"}});

        }
    }
}
