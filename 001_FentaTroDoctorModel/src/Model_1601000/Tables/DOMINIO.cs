
/*
 * Describes the standalone DOMINIO table, which has no foreign keys. It holds seven columns, all
 * required except MINVAL and MAXVAL, and a primary key on IDDOMINIO.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class DOMINIO : ModelTable
    {
        public DOMINIO() : base("DOMINIO")
        {
            // This column shares the table's name. No index makes it unique, so the model allows
            // two rows with the same DOMINIO text.
            Columns.Add(new ModelColumn("DOMINIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = false});
            Columns.Add(new ModelColumn("IDDOMINIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // MAXVAL and MINVAL use the same type code as the text columns, with a MaxLength of
            // 100, and both may be null.
            Columns.Add(new ModelColumn("MAXVAL") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("MINVAL") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ORIGEN") { SystemTypeId = 167, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("REVISADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("TIPODATO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Indexes.Add(new ModelIndex("PK_DOMINIO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"IDDOMINIO"}});
        }
    }
}
