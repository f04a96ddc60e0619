/*
 * Describes the GVA88 table. The constructor names the table through ModelTable, then adds its
 * columns and four index definitions to the inherited collections. Three of the indexes share the
 * T_COMP and N_COMP pair, so several rows can belong to one T_COMP and N_COMP combination. Within
 * that pair, rows are told apart by COD_ALICUO and COD_IMPUES.
 */
using FentaTro.Doctor.Model.Model_950002;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// Comprobante Impuestos
    /// </summary>
    public class GVA88 : ModelTable
    {
        public GVA88()
          :base("GVA88")
        {
            // COD_ALICUO is the only SystemTypeId 52 column and one of just two non-nullable
            // columns, with ID_GVA88. It leads the unique IX_1 key.
            Columns.Add(new ModelColumn("COD_ALICUO")
            {
              IsNullable = false,
              MaxLength = 2,
              SystemTypeId = 52,
            });
            // COD_IMPUES is nullable, although it belongs to the unique IX_1 key and leads IX_2.
            Columns.Add(new ModelColumn("COD_IMPUES")
            {
              IsNullable = true,
              MaxLength = 2,
              SystemTypeId = 167,
            });
            Columns.Add(new ModelColumn("CODIGO_SII")
            {
              IsNullable = true,
              MaxLength = 3,
              SystemTypeId = 167,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
              IsNullable = true,
              MaxLength = 20,
              SystemTypeId = 167,
            });
            Columns.Add(new ModelColumn("ID_GVA88")
            {
              IsNullable = false,
              MaxLength = 4,
              SystemTypeId = 56,
            });
            Columns.Add(new ModelColumn("IMP_EXT")
            {
              IsNullable = true,
              MaxLength = 13,
              SystemTypeId = 106,
            });
            Columns.Add(new ModelColumn("IMPORTE")
            {
              IsNullable = true,
              MaxLength = 13,
              SystemTypeId = 106,
            });
            // Unlike COD_ALICUO, N_COMP and T_COMP are nullable here, although both appear in all
            // three non-primary indexes.
            Columns.Add(new ModelColumn("N_COMP")
            {
              IsNullable = true,
              MaxLength = 13,
              SystemTypeId = 167,
            });
            Columns.Add(new ModelColumn("NE_GRAV_EX")
            {
              IsNullable = true,
              MaxLength = 13,
              SystemTypeId = 106,
            });
            Columns.Add(new ModelColumn("NETO_GRAV")
            {
              IsNullable = true,
              MaxLength = 13,
              SystemTypeId = 106,
            });
            Columns.Add(new ModelColumn("PERCEP")
            {
              IsNullable = true,
              MaxLength = 13,
              SystemTypeId = 106,
            });
            Columns.Add(new ModelColumn("PERCEP_EXT")
            {
              IsNullable = true,
              MaxLength = 13,
              SystemTypeId = 106,
            });
            Columns.Add(new ModelColumn("PORCENTAJE")
            {
              IsNullable = true,
              MaxLength = 13,
              SystemTypeId = 106,
            });
            Columns.Add(new ModelColumn("T_COMP")
            {
              IsNullable = true,
              MaxLength = 3,
              SystemTypeId = 167,
            });
            // IX_0 is not unique and covers only the T_COMP and N_COMP pair, so it can match many
            // rows for one such pair.
            Indexes.Add(new ModelIndex("IX_0")
            {
              Columns = new List<string>{ 
                "T_COMP",
                "N_COMP"
              },
              IndexType = 2,
              IsPrimaryKey = false,
              IsUnique = false,
            });
            // IX_1 allows one row per COD_ALICUO, T_COMP, N_COMP and COD_IMPUES combination. For
            // example, one T_COMP and N_COMP pair can hold rows with COD_ALICUO 1 and 2 under the
            // same COD_IMPUES. A second row with COD_ALICUO 1 repeats the key.
            Indexes.Add(new ModelIndex("IX_1")
            {
              Columns = new List<string>{ 
                "COD_ALICUO",
                "T_COMP",
                "N_COMP",
                "COD_IMPUES"
              },
              IndexType = 2,
              IsPrimaryKey = false,
              IsUnique = true,
            });
            // IX_2 lists the same four columns as IX_1 but starts with COD_IMPUES and is not
            // unique.
            Indexes.Add(new ModelIndex("IX_2")
            {
              Columns = new List<string>{ 
                "COD_IMPUES",
                "COD_ALICUO",
                "T_COMP",
                "N_COMP"
              },
              IndexType = 2,
              IsPrimaryKey = false,
              IsUnique = false,
            });
            // PK_GVA88 is the only index here with IndexType 1. The other three use 2.
            Indexes.Add(new ModelIndex("PK_GVA88")
            {
              Columns = new List<string>{ 
                "ID_GVA88"
              },
              IndexType = 1,
              IsPrimaryKey = true,
              IsUnique = true,
            });
        }
    }
}
