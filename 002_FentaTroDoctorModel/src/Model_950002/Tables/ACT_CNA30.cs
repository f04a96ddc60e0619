/*
 * Declares ACT_CNA30 with the columns and unique key of ACT_CNA29, plus a nullable FECHA_AS and a
 * second index over FECHA_AS and N_ASIENTO. Both tables give N_ASIENTO the same type id and length
 * as ANT_CNA03_92 does.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class ACT_CNA30 : ModelTable
    {
        public ACT_CNA30()
            : base("ACT_CNA30")
        {
            Columns.Add(new ModelColumn("COD_COSTO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            // FECHA_AS is nullable here and leads IX_1. Its type id 61 with MaxLength 8 matches
            // the FECHA columns elsewhere in this model.
            Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA30"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_ASIENTO", "RENGLON", "COD_COSTO"}});
            // Non-unique, so several lines with one N_ASIENTO and the same FECHA_AS all fit under
            // it.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_AS", "N_ASIENTO"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA30"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_ACT_CNA30"}});
        }
    }
}
