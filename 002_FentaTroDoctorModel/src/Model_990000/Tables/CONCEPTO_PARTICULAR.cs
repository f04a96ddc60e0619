/*
 * Describes CONCEPTO_PARTICULAR, which pairs a LEGAJO_SU row with a CONCEPTO row and adds an
 * optional DESFE_VIGENCIA to HASFE_VIGENCIA range. Each link column has its own non-unique index
 * and a foreign key, and together the two columns form the primary key.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables;

public class CONCEPTO_PARTICULAR : ModelTable {
    public CONCEPTO_PARTICULAR() : base("CONCEPTO_PARTICULAR") {
        // Both range columns use type id 61 with length 8 and are nullable, so a row may leave
        // either end open.
        Columns.Add(new ModelColumn("DESFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("HASFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Indexes.Add(new ModelIndex("CONC_C_PARTICULAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "ID_CONCEPTO" } });
        Indexes.Add(new ModelIndex("LEGSU_CONCEPTO_PARTICULAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "ID_LEGAJO" } });
        // The key lists ID_LEGAJO first, then ID_CONCEPTO. Each pair can hold only one row, so
        // legajo 10 with concepto 3 cannot carry two separate ranges.
        Indexes.Add(new ModelIndex("PK_CONCEPTO_PARTICULAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() { "ID_LEGAJO", "ID_CONCEPTO" } });
        ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_PARTICULA_CONC_C_PARTICULAR_CONCEPTO") { ReferencedTableName = "CONCEPTO", Columns = new() { new() { ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO" } } });
        ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_PARTICULA_LEGSU_CONCEPTO_PART_LEGAJO_SU") { ReferencedTableName = "LEGAJO_SU", Columns = new() { new() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
    }
}
