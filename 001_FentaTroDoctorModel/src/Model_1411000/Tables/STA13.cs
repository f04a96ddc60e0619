/*
 * Describes the STA13 table: fourteen columns and four indexes, added in the constructor to the
 * Columns and Indexes collections inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class STA13 : ModelTable
    {
        public STA13() : base("STA13")
        {
            Columns.Add(new ModelColumn("ACT_PPP"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("ACT_PREC_U"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("ACT_REPOSI"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("AJUSTA_UNA_UNIDAD_STOCK"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            // DESCRIPCIO allows nulls and is covered only by the non-unique IX_2, so this model
            // permits missing or repeated values in it.
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("GEN_COSTOS"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA13"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // Four columns here are non-nullable: ID_STA13, IMPRIME_ETIQUETA_INGRESO, T_COMP and
            // T_MOVIM. IMPRIME_ETIQUETA_INGRESO is the only one of the four that appears in no
            // index.
            Columns.Add(new ModelColumn("IMPRIME_ETIQUETA_INGRESO"){SystemTypeId = 167,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("REIN_SERIE"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167,MaxLength = 3,IsNullable = false});
            Columns.Add(new ModelColumn("T_MOVIM"){SystemTypeId = 167,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("TALONARIO"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("VALORIZADO"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>() {"T_COMP",}});
            // The list order records the index column order, with T_MOVIM before T_COMP. Because
            // IX_0 already makes T_COMP unique on its own, every (T_MOVIM, T_COMP) pair is unique
            // in data that meets IX_0, even though IX_1 is not flagged unique.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>() {"T_MOVIM","T_COMP",}});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>() {"DESCRIPCIO",}});
            // PK_STA13 is the only primary key, on ID_STA13, and it uses IndexType 1 as in the
            // other tables. The three IX_ indexes all use IndexType 2.
            Indexes.Add(new ModelIndex("PK_STA13") {IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>() {"ID_STA13",}});
        }
    }
}
