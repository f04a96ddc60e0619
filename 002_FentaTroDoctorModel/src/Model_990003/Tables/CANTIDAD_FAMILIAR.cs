
/*
 * Describes CANTIDAD_FAMILIAR, whose primary key ID_LEGAJO is also its foreign key to LEGAJO_SU,
 * so each LEGAJO_SU row has at most one row here. The constructor adds fourteen FAMILIAR columns,
 * then the key, OBSERVACIONES and PER_FAMILIARES. It then declares the key index and the foreign
 * key.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    //
    // Table CANTIDAD_FAMILIAR
    //

    public class CANTIDAD_FAMILIAR : ModelTable
    {
        public CANTIDAD_FAMILIAR()
            : base("CANTIDAD_FAMILIAR")
        {
            // Column names are added in text order, which is why FAMILIAR10 to FAMILIAR14 come
            // right after FAMILIAR1 and before FAMILIAR2. All fourteen share SystemTypeId 48 and
            // MaxLength 1, and all allow null.
            this.Columns.Add(new ModelColumn("FAMILIAR1") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FAMILIAR10") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FAMILIAR11") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FAMILIAR12") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FAMILIAR13") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FAMILIAR14") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FAMILIAR2") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FAMILIAR3") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FAMILIAR4") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FAMILIAR5") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FAMILIAR6") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FAMILIAR7") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FAMILIAR8") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FAMILIAR9") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // PER_FAMILIARES must be set and uses SystemTypeId 61, the same type as
            // CAMBIO_EN_TABLA.FECHAMODIFICACION.
            this.Columns.Add(new ModelColumn("PER_FAMILIARES") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            // Because the key is ID_LEGAJO alone, a second row for the same legajo would repeat
            // the key. No other index is declared on ID_LEGAJO.
            this.Indexes.Add(new ModelIndex("PK_CANTIDAD_FAMILIAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_LEGAJO"} });
            // The foreign key maps ID_LEGAJO to the column of the same name in LEGAJO_SU.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CANTIDAD_FAMILIAR_LEGSU_CANTIDAD_FAMI_LEGAJO_SU") { ReferencedTableName = "LEGAJO_SU", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }} });
        }
    }
}
