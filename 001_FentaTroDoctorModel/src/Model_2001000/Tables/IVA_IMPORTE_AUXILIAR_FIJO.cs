/*
 * Describes the IVA_IMPORTE_AUXILIAR_FIJO table, holding a code, a description, a DESDE_FECH
 * value, a FILLER text and an IMPORTE amount per row. It declares no foreign keys; besides the
 * surrogate primary key, rows are kept unique by the pair DESDE_FECH and COD_IMPORT.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class IVA_IMPORTE_AUXILIAR_FIJO : ModelTable
    {

        public IVA_IMPORTE_AUXILIAR_FIJO()
            : base("IVA_IMPORTE_AUXILIAR_FIJO")
        {

            this.CopiarEmpresaBorrar = false;

            Columns.Add(new ModelColumn("COD_IMPORT")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_IMPOR")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESDE_FECH")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            // FILLER is declared identically, type 167, length 20 and nullable, in six of the nine
            // tables in this document.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_IVA_IMPORTE_AUXILIAR_FIJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Type id 106 with MaxLength 13 is the declaration shared by every amount column in
            // this document: IMPORTE, IMP_PAGADO, IMP_DEP_IV, SALDO_1 and SALDO_2.
            Columns.Add(new ModelColumn("IMPORTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            // Unique over DESDE_FECH then COD_IMPORT, so one COD_IMPORT code may hold several
            // rows, one per distinct DESDE_FECH value, but never two rows with the same pair.
            Indexes.Add(new ModelIndex("IVA_IMPORTE_AUXILIAR_FIJO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "DESDE_FECH","COD_IMPORT"
                },
            });
            Indexes.Add(new ModelIndex("PK_IVA_IMPORTE_AUXILIAR_FIJO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_IVA_IMPORTE_AUXILIAR_FIJO"
                },
            });
            
        }

    }

}
