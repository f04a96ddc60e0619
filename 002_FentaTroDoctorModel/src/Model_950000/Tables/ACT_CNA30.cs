/*
 * Declares the ACT_CNA30 table model: the ACT_CNA29 columns plus a nullable FECHA_AS. It has the
 * same unique triple and adds a non-unique index on FECHA_AS and N_ASIENTO.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    using System.Collections.Generic;

    public class ACT_CNA30: ModelTable
    {
        public ACT_CNA30(): base("ACT_CNA30")
        {
            Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // FECHA_AS is nullable, so a row may carry no date even though this column leads IX_1.
            Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA30") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // The rule is the same as in ACT_CNA29: each N_ASIENTO, RENGLON and COD_COSTO triple
            // may appear only once.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "RENGLON", "COD_COSTO" } });
            // This index is non-unique, so many rows may share a FECHA_AS and N_ASIENTO, as they
            // do when one N_ASIENTO spans several RENGLON values.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_AS", "N_ASIENTO" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA30") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA30" } });
        }
    }
}
