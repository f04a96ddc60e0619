/*
 * Declares the schema of table ANT_CNA06, the widest here with twenty-five columns. The
 * constructor passes the name to the base class, then adds the columns and finally five indexes.
 * Three columns are required: COD_CTA, COD_JER and the key. COD_CTA and COD_JER are each unique on
 * their own, so a row can be found by either code. COD_AGRUPA, TIPO_COTIZ and T_INDICE carry the
 * same names, type ids and lengths as columns of ANT_CNA04, ANT_CNA05 and ANT_CNA08.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class ANT_CNA06 : ModelTable
    {
        public ANT_CNA06(): base("ANT_CNA06")
        {
            Columns.Add(new ModelColumn ("ASIG_COSTO"){  SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn ("ASIG_REGLA"){  SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn ("CLAS_CONV"){  SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn ("COD_AGRUPA"){  SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // Required and unique through IX_0. ANT_CNA09 to ANT_CNA11 have a COD_CTA column with
            // the same type id and length, nullable there.
            Columns.Add(new ModelColumn ("COD_CTA"){  SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            // Also required, and unique on its own through IX_2, independently of COD_CTA.
            Columns.Add(new ModelColumn ("COD_JER"){  SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            // Same type id and length as the other small numeric columns such as T_INDICE and
            // RENGLON.
            Columns.Add(new ModelColumn ("CONT_MOV"){  SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn ("COSTO_HAB"){  SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn ("DESCRIPCIO"){  SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn ("FILLER"){  SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn ("ID_ANT_CNA06"){  SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn ("IMPUTABLE"){  SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn ("LEYENDA1D"){  SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn ("LEYENDA1H"){  SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn ("LEYENDA2D"){  SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn ("LEYENDA2H"){  SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn ("REGLA_HAB"){  SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn ("RESULTADO"){  SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn ("S_HABITUAL"){  SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // The four SALDO columns share type id 106 and length 13 with COTIZ, MONTO and INDICE.
            Columns.Add(new ModelColumn ("SALDO_H_D"){  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn ("SALDO_H_H"){  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn ("SALDO_U_D"){  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn ("SALDO_U_H"){  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Nullable here, while T_INDICE in ANT_CNA08 is required and leads that table's unique
            // index.
            Columns.Add(new ModelColumn ("T_INDICE"){  SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // Nullable here, while the column of the same name in ANT_CNA05 is required and
            // unique.
            Columns.Add(new ModelColumn ("TIPO_COTIZ"){  SystemTypeId = 167, MaxLength = 2, IsNullable = true });

            // COD_CTA alone must be unique.
            Indexes.Add(new ModelIndex ("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CTA"}});
            // Non-unique, so several rows may share a DESCRIPCIO value.
            Indexes.Add(new ModelIndex ("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"DESCRIPCIO"}});
            // Second single-column unique index, on COD_JER. A row must be distinct in both codes,
            // not just in their combination.
            Indexes.Add(new ModelIndex ("IX_2"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_JER"}});
            // Non-unique on the nullable COD_AGRUPA, so many rows may carry the same group code or
            // none.
            Indexes.Add(new ModelIndex ("IX_3"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_AGRUPA"}});
            // Primary key on ID_ANT_CNA06. It is the only index with IndexType 1.
            Indexes.Add(new ModelIndex ("PK_ANT_CNA06"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_ANT_CNA06"}});
        }
    }
}
