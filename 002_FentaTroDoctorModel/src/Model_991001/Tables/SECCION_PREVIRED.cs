/*
 * Describes the SECCION_PREVIRED table: it passes the name to the base class, then adds three
 * non-nullable columns and two unique indexes.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class SECCION_PREVIRED : ModelTable
    {
        public SECCION_PREVIRED() : base("SECCION_PREVIRED")
        {
            base.Columns.Add(new ModelColumn("DESC_SECCION"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            base.Columns.Add(new ModelColumn("ID_SECCION_PREVIRED"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            base.Columns.Add(new ModelColumn("NRO_SECCION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            base.Indexes.Add(new ModelIndex("PK_SECCION_PREVIRED"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_SECCION_PREVIRED"}});
            // This index puts NRO_SECCION under its own uniqueness rule, apart from the key on
            // ID_SECCION_PREVIRED. Two rows can't share a section number even if their ids differ.
            base.Indexes.Add(new ModelIndex("SECCION_PREVIRED_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NRO_SECCION"}});
        }
    }
}
