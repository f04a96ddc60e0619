/*
 * Declares the TRA25 table by passing its name to ModelTable and filling the inherited Columns and
 * Indexes with twenty-one columns and six indexes. Two unique indexes besides the primary key
 * overlap on COD_COMP, N_COMP and BARRA, which makes this file's uniqueness rules the main thing
 * to keep consistent when editing it.
 */
using System.Collections.Generic;

// ReSharper disable InconsistentNaming
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class TRA25 : ModelTable
    {
        public TRA25() : base("TRA25")
        {

            // BARRA is non-nullable here, unlike in TRA24, while COD_COMP and N_COMP keep the same
            // type ids and lengths as there.
            Columns.Add(new ModelColumn("BARRA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("CANT_MONE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CHEQUES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CLASE"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            // COD_CTA, FECHA, COD_COMP, N_COMP, BARRA and ID_TRA25 are non-nullable, which covers
            // every column of IX_1. RENGLON, the last column of IX_0, may be null.
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("COD_OPERAC"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CONCILIADO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ_MONE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("D_H"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EFECTIVO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_CONC"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA25"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LEYENDA"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("VA_DIRECTO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            // IX_0 allows one row per combination of COD_COMP, N_COMP, BARRA and RENGLON. Rows
            // that differ only in RENGLON, such as 1 and 2, may share the first three values.
            Indexes.Add(new ModelIndex("IX_0")
        {
            IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
            Columns = new List<string>(new[]{"COD_COMP","N_COMP","BARRA","RENGLON"})
        });
// IX_1 is also unique and leads with COD_CTA and FECHA. A second row with the same five values is
// rejected even when its RENGLON differs.
Indexes.Add(new ModelIndex("IX_1")
        {
            IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
            Columns = new List<string>(new[]{"COD_CTA","FECHA","COD_COMP","N_COMP","BARRA"})
        });
Indexes.Add(new ModelIndex("IX_2")
        {
            IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
            Columns = new List<string>(new[]{"FECHA","COD_CTA"})
        });
Indexes.Add(new ModelIndex("IX_3")
        {
            IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
            Columns = new List<string>(new[]{"COD_OPERAC","FECHA"})
        });
// IX_4 places the nullable FECHA_CONC between COD_CTA and FECHA, while IX_2 leads with FECHA and
// IX_3 leads with COD_OPERAC.
Indexes.Add(new ModelIndex("IX_4")
        {
            IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
            Columns = new List<string>(new[]{"COD_CTA","FECHA_CONC","FECHA"})
        });
// PK_TRA25 on ID_TRA25 is the only primary-key entry and the only one with IndexType 1.
Indexes.Add(new ModelIndex("PK_TRA25")
        {
            IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
            Columns = new List<string>(new[]{"ID_TRA25"})
        });

        }
    }
}
