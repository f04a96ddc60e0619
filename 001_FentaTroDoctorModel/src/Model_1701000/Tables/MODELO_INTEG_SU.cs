/*
 * Describes MODELO_INTEG_SU as a table with no foreign keys, holding an ID_MODELO_INTEG_SU primary
 * key, a required unique 10-character code, an optional 40-character description and
 * 1000-character OBSERVACIONES.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class MODELO_INTEG_SU : ModelTable
    {
        public MODELO_INTEG_SU() : base("MODELO_INTEG_SU")
        {
            this.Columns.Add(new ModelColumn("COD_MODELO_INTEG_SU") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            this.Columns.Add(new ModelColumn("DESC_MODELO_INTEG_SU") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // The unique index on the code is named MODELO_INTEG_SUELDOS_UK, so code that looks up
            // indexes by name must use this exact string.
            this.Indexes.Add(new ModelIndex("MODELO_INTEG_SUELDOS_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_MODELO_INTEG_SU" }});
            this.Indexes.Add(new ModelIndex("PK_MODELO_INTEG_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_MODELO_INTEG_SU" }});
        }
    }
}
